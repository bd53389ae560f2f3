/*
 * Declares an empty class with automatic field layout and automatic string marshaling.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
public class HashUtility
{
}
