// Plays the game holding a product: the caller reads it and checks the entitlement, which the game
// answers unpaid.
using System;
using Oculus.Platform;
using Oculus.Platform.Models;
using UnhollowerBaseLib;

internal static class Services
{
    internal static void Run()
    {
        Console.WriteLine("-- platform: a product and the entitlement");
        Oculus.Platform.Models.Product product = new Oculus.Platform.Models.Product(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Oculus.Platform.Models.Product>.NativeClassPtr)) { Name = "Season pass", FormattedPrice = "4.99" };
        Console.WriteLine("product " + product.Name + " at " + product.FormattedPrice);
        Console.WriteLine(Entitlements.IsUserEntitledToApplication() == null ? "entitlement: unpaid" : "entitlement: granted");
    }
}
