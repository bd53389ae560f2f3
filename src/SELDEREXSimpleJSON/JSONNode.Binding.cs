using System;
using UnhollowerBaseLib;

namespace SELDEREXSimpleJSON
{
	/// <summary>
	/// The outer binding of JSONNode, which its nested iterators resolve through, and the handles
	/// of the Children iterator.
	/// </summary>
	public partial class JSONNode : Il2CppSystem.Object
	{
		static JSONNode()
		{
			Il2CppClassPointerStore<JSONNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREXSimpleJSON", "JSONNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONNode>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native node, such as one JSON.Parse answers; nothing is allocated here.
		/// </summary>
		public JSONNode(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_JSONNode_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_JSONNode_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_JSONNode_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
