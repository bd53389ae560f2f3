/*
 * A typed message wrapper whose payload is a ProductList.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithProductList : Message<Oculus.Platform.Models.ProductList>
  {
    /// <summary>
    /// Only forwards the native handle to the base constructor.
    /// </summary>
    public MessageWithProductList(IntPtr c_message) : base(c_message)
    {
    }

    public override ProductList GetProductList()
    {
      return Data;
    }

  }
}
