// Plays the game for a platform request: the game keeps the caller's callback and runs it with the
// message it handles; the caller reads the message's user, which the game does not hold.
using System;
using Oculus.Platform;
using Oculus.Platform.Models;
using UnhollowerBaseLib;

internal static class Platform
{
    internal static void Run()
    {
        Console.WriteLine("-- platform: a request and its callback");
        IntPtr requestClass = Il2CppClassPointerStore<Request<User>>.NativeClassPtr;
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(requestClass, 100664877), (request, args) => { new Request<User>(request).callback_ = new Message<User>.Callback(args[0]); return request; });
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(requestClass, 100664878), (request, args) => { new Request<User>(request).callback_.Invoke(new MessageWithUser(args[0])); return IntPtr.Zero; });
        Request<User> pending = new Request<User>(IL2CPP.il2cpp_object_new(requestClass)).OnComplete((Action<Message<User>>)(message => Console.WriteLine("message " + (message.Data == null ? "without a user" : "with a user"))));
        pending.HandleMessage(new Oculus.Platform.Message(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message<User>>.NativeClassPtr)));
    }
}
