/*
 * Exposes one shared DataSource through GetInstance, as a SceneNode whose overrides report fixed
 * values: a default descriptor and cursor, false for IsValid, IsActive and Equals, a null label,
 * and a zero hash.
 */
using System.Text;

public class DataSource : SceneNode
{
	public static DataSource GetInstance()
	{
		return DataSource.instance;
	}

	public static bool IsReady;

	private static DataSource instance;

	/// <summary>
	/// Private, so only code inside the class can create the instance.
	/// </summary>
	private DataSource()
	{
	}

	public override NodeInfo Descriptor
	{
		get
		{
			return default(NodeInfo);
		}
	}

	public override bool IsValid
	{
		get
		{
			return false;
		}
	}

	public override SceneNode.LHDBAMANBNM CreateCursor()
	{
		return default(SceneNode.LHDBAMANBNM);
	}

	public override string Label
	{
		get
		{
			return null;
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

	public override bool Equals(object obj)
	{
		return false;
	}

	public override int GetHashCode()
	{
		return 0;
	}

	internal override void AppendTo(StringBuilder builder, int indent, int indentStep, CDBABLBJANK mode)
	{
	}
}
