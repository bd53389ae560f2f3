/*
 * Wraps a SceneNode, with an optional string key, as another SceneNode whose overrides ignore
 * writes and return defaults: null children, owner and parent, zero numbers and false flags.
 */
using System.Text;

internal class StoreWrapper : SceneNode
{
	/// <summary>
	/// The wrapped node, set by both constructors.
	/// </summary>
	private SceneNode node;

	/// <summary>
	/// Stays null when the single-argument constructor is used.
	/// </summary>
	private string key;

	public override NodeInfo Descriptor
	{
		get
		{
			return default(NodeInfo);
		}
	}

	public override SceneNode.LHDBAMANBNM CreateCursor()
	{
		return default(SceneNode.LHDBAMANBNM);
	}

	public StoreWrapper(SceneNode node)
	{
		this.node = node;
	}

	public StoreWrapper(SceneNode node, string key)
	{
		this.node = node;
		this.key = key;
	}

	/// <summary>
	/// Both indexers return null for any index or key and discard any value assigned to them.
	/// </summary>
	public override SceneNode this[int index]
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public override SceneNode this[string key]
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	/// <summary>
	/// Both Assign overloads leave the wrapper unchanged.
	/// </summary>
	public override void Assign(SceneNode item)
	{
	}

	public override void Assign(string key, SceneNode item)
	{
	}

	/// <summary>
	/// Equal and NotEqual both return false for any arguments, and Equals does the same.
	/// </summary>
	public static bool Equal(StoreWrapper left, object right)
	{
		return false;
	}

	public static bool NotEqual(StoreWrapper left, object right)
	{
		return false;
	}

	public override bool Equals(object obj)
	{
		return false;
	}

	public override int GetHashCode()
	{
		return 0;
	}

	public override int Priority
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public override float Weight
	{
		get
		{
			return 0f;
		}
		set
		{
		}
	}

	public override double Ratio
	{
		get
		{
			return 0.0;
		}
		set
		{
		}
	}

	public override long Timestamp
	{
		get
		{
			return 0L;
		}
		set
		{
		}
	}

	public override bool IsActive
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public override SceneRootNode Owner
	{
		get
		{
			return null;
		}
	}

	public override SceneGroupNode Parent
	{
		get
		{
			return null;
		}
	}

	internal override void AppendTo(StringBuilder builder, int indent, int indentStep, CDBABLBJANK mode)
	{
	}
}
