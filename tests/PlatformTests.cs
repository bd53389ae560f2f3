using System;
using Oculus.Platform;
using Oculus.Platform.Models;
using UnhollowerBaseLib;
using Xunit;

public class PlatformTests
{
    /// <summary>
    /// Allocates an object of T's class without running any constructor, so its fields start zeroed
    /// and hold only what the test writes.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// The name, return type and parameter type names must be spelled exactly as in the method's
    /// signature for the handle to be found.
    /// </summary>
    private static IntPtr Capi(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAPI>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// The same token is used for every T; each closed Message&lt;T&gt; class gives its own handle,
    /// so defining one payload type leaves the others without a body.
    /// </summary>
    private static IntPtr DataGetter<T>() => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>>.NativeClassPtr, 100664366);

    [Fact]
    public void ARequestKeepsTheCallersActionAndTheGameRunsItWithTheMessage()
    {
        // Start from an empty runtime so bodies defined by an earlier test cannot answer here.
        Il2CppRuntime.Reset();
        IntPtr requestClass = Il2CppClassPointerStore<Request<User>>.NativeClassPtr;
        // The game: OnComplete keeps the callback in the request, HandleMessage invokes it.
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(requestClass, 100664877), (request, args) =>
        {
            // The callback is stored in the game object's field, so the HandleMessage body below
            // invokes the same delegate the wrapper passed in.
            new Request<User>(request).callback_ = new Message<User>.Callback(args[0]);
            return request;
        });
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(requestClass, 100664878), (request, args) =>
        {
            new Request<User>(request).callback_.Invoke(new Message<User>(args[0]));
            return IntPtr.Zero;
        });
        // RequestID is given its body on the non-generic Request class and is reached through the
        // typed request; the boxed 7UL is what the last check expects.
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100664880), (request, args) => Il2CppRuntime.Box(7UL));

        Message<User> received = null;
        // OnComplete must hand back this same native object, checked below, so chained calls keep
        // acting on one request.
        Request<User> request = new Request<User>(New<Request<User>>());
        // The cast to Action makes the wrapper convert a managed lambda into the game's callback
        // type.
        Request<User> returned = request.OnComplete((Action<Message<User>>)(message => received = message));
        Message<User> sent = new Message<User>(New<Message<User>>());
        // Calling through the returned wrapper shows that both wrappers act on one native request.
        returned.HandleMessage(sent);

        Assert.Equal(request.Pointer, returned.Pointer);
        Assert.Equal(7UL, returned.RequestID);
        // Compared by pointer, because the callback receives a fresh wrapper around the message
        // that was sent.
        Assert.Equal(sent.Pointer, received.Pointer);
    }

    [Fact]
    public void ARequestWithNoPayloadTypeRunsTheCallersActionWithTheMessage()
    {
        Il2CppRuntime.Reset();
        IntPtr requestClass = Il2CppClassPointerStore<Request>.NativeClassPtr;
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(requestClass, 100664882), (request, args) =>
        {
            new Request(request).callback_ = new Oculus.Platform.Message.Callback(args[0]);
            return request;
        });
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(requestClass, 100664883), (request, args) =>
        {
            new Request(request).callback_.Invoke(new Oculus.Platform.Message(args[0]));
            return IntPtr.Zero;
        });

        Oculus.Platform.Message received = null;
        Request request = new Request(New<Request>()).OnComplete((Action<Oculus.Platform.Message>)(message => received = message));
        // Keep the raw pointer so the check compares native objects rather than wrappers.
        IntPtr sent = New<Oculus.Platform.Message>();
        request.HandleMessage(new Oculus.Platform.Message(sent));

        Assert.Equal(sent, received.Pointer);
    }

    [Fact]
    public unsafe void MessagesWrapThePayloadTheGameHolds()
    {
        Il2CppRuntime.Reset();
        IntPtr user = New<User>();
        IntPtr message = New<Message<User>>();
        // Only this message answers with the user; any other instance gets a null payload.
        Il2CppRuntime.Define(DataGetter<User>(), (instance, args) => instance == message ? user : IntPtr.Zero);
        *(IntPtr*)(message + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message<User>>.NativeClassPtr, "data"))) = user;
        // Every Message<string> answers "text"; the instance is not checked.
        Il2CppRuntime.Define(DataGetter<string>(), (instance, args) => IL2CPP.ManagedStringToIl2Cpp("text"));
        Il2CppRuntime.Define(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Oculus.Platform.Message>.NativeClassPtr, false, "GetUser", "Oculus.Platform.Models.User"), (instance, args) => user);
        IntPtr challenge = New<Challenge>();
        IntPtr data = New<CloudStorageData>();
        // These getters take the message as an argument, not as the instance, and box their IntPtr
        // result.
        Il2CppRuntime.Define(Capi("selderex_Message_GetChallenge", "System.IntPtr", "System.IntPtr"), (_, args) => Il2CppRuntime.Box(args.Value<IntPtr>(0) == message ? challenge : IntPtr.Zero));
        Il2CppRuntime.Define(Capi("selderex_Message_GetCloudStorageData", "System.IntPtr", "System.IntPtr"), (_, args) => Il2CppRuntime.Box(args.Value<IntPtr>(0) == message ? data : IntPtr.Zero));

        Assert.Equal(user, new MessageWithUser(message).GetUser().Pointer);
        Assert.Equal(user, new Message<User>(message).data.Pointer);
        Assert.Equal(user, new Oculus.Platform.Message(message).GetUser().Pointer);
        Assert.Equal("text", new MessageWithString(New<Message<string>>()).GetString());
        Assert.Equal(challenge, new MessageWithChallenge(message).GetChallenge().Pointer);
        Assert.Equal(data, new MessageWithCloudStorageData(message).GetCloudStorageData().Pointer);
    }

    [Fact]
    public void TheNativeBridgeHandsItsArgumentsToTheGameAndReturnsItsAnswer()
    {
        Il2CppRuntime.Reset();
        // Answers the string's length, so "hello" gives 5.
        Il2CppRuntime.Define(Capi("StringToNative", "System.IntPtr", "System.String"), (_, args) => Il2CppRuntime.Box((IntPtr)args.String(0).Length));
        Il2CppRuntime.Define(Capi("selderex_UnityInitWrapper", "System.Boolean", "System.String"), (_, args) => Il2CppRuntime.Box(args.String(0) == "app"));
        Il2CppRuntime.Define(Capi("selderex_UnityInitWrapperAsynchronous", "System.UInt64", "System.String"), (_, args) => Il2CppRuntime.Box(ulong.Parse(args.String(0))));
        Il2CppRuntime.Define(Capi("selderex_SetDeveloperAccessToken", "System.Boolean", "System.String"), (_, args) => Il2CppRuntime.Box(args.String(0) == "token"));
        Il2CppRuntime.Define(Capi("selderex_Platform_InitializeStandaloneOculus", "System.UInt64", "Oculus.Platform.CAPI.OculusInitParams&"), (_, args) =>
        {
            // The game gets the parameters' payload, which starts after the object's header.
            CAPI.OculusInitParams init = new CAPI.OculusInitParams(args[0] - (IL2CPP.il2cpp_object_unbox(args[0]) - args[0]));
            // Written through the reference, so the caller's init sees sType 5 once the call
            // returns.
            init.sType = 5;
            // 40 plus the length of "me" gives the 42 checked below.
            return Il2CppRuntime.Box(init.appId + (ulong)init.email.Length);
        });
        // The game turns a dictionary into key/value pairs and reads them back from a transfer.
        Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(New<Il2CppSystem.Object>());
        Il2CppRuntime.Define(Capi("DictionaryToSELDEREXKeyValuePairs", "Oculus.Platform.CAPI.selderexKeyValuePair[]", "System.Collections.Generic.Dictionary<System.String,System.Object>"), (_, args) =>
        {
            CAPI.selderexKeyValuePair pair = new CAPI.selderexKeyValuePair(New<CAPI.selderexKeyValuePair>()) { key_ = "level", valueType_ = KeyValuePairType.Int, intValue_ = 3 };
            return args[0] == headers.Pointer ? new Il2CppReferenceArray<CAPI.selderexKeyValuePair>(new[] { pair }).Pointer : IntPtr.Zero;
        });
        Il2CppRuntime.Define(Capi("selderex_HTTP_StartTransfer", "System.UInt64", "System.String", "Oculus.Platform.CAPI.selderexKeyValuePair[]"), (_, args) =>
        {
            // The transfer reads the first pair back out of the native array it was handed.
            CAPI.selderexKeyValuePair pair = new Il2CppReferenceArray<CAPI.selderexKeyValuePair>(args[1])[0];
            // 3 comes back only if the url and the pair's key, type and value all survive the
            // round trip; otherwise 0.
            return Il2CppRuntime.Box(args.String(0) == "url" && pair.key_ == "level" && pair.valueType_ == KeyValuePairType.Int ? (ulong)pair.intValue_ : 0UL);
        });

        Assert.Equal((IntPtr)5, CAPI.StringToNative("hello"));
        Assert.True(CAPI.selderex_UnityInitWrapper("app"));
        Assert.Equal(12UL, CAPI.selderex_UnityInitWrapperAsynchronous("12"));
        Assert.True(CAPI.selderex_SetDeveloperAccessToken("token"));
        CAPI.OculusInitParams init = new CAPI.OculusInitParams(New<CAPI.OculusInitParams>()) { appId = 40, email = "me" };
        Assert.Equal(42UL, CAPI.selderex_Platform_InitializeStandaloneOculus(ref init));
        Assert.Equal(5, init.sType);
        Assert.Equal(3UL, CAPI.selderex_HTTP_StartTransfer("url", CAPI.DictionaryToSELDEREXKeyValuePairs(headers)));
        IntPtr criterion = New<CAPI.selderexMatchmakingCriterion>();
        // The wrapper here is discarded, and the reads below use new wrappers, so the values must
        // live in native memory.
        new CAPI.selderexMatchmakingCriterion(criterion) { key_ = "skill", importance_ = MatchmakingCriterionImportance.High, parameterArrayCount = 2 };
        Assert.Equal(MatchmakingCriterionImportance.High, new CAPI.selderexMatchmakingCriterion(criterion).importance_);
        Assert.Equal(2U, new CAPI.selderexMatchmakingCriterion(criterion).parameterArrayCount);
    }

    [Fact]
    public void NoPayloadAnswersNullAndAGameExceptionComesBackManaged()
    {
        Il2CppRuntime.Reset();
        // Nothing is defined, so no getter has a body and every payload is missing.
        IntPtr message = New<Message<User>>();

        // A missing payload comes back as null rather than as a wrapper around a zero pointer.
        Assert.Null(new MessageWithUser(message).GetUser());
        Assert.Null(new MessageWithChallenge(message).GetChallenge());
        Assert.Null(new MessageWithCloudStorageData(message).GetCloudStorageData());
        Assert.Null(CAPI.DictionaryToSELDEREXKeyValuePairs(null));

        // An exception thrown inside a game body comes back as Il2CppException, and its text keeps
        // the original message.
        Il2CppRuntime.Define(DataGetter<User>(), (instance, args) => throw new InvalidOperationException("no user"));
        Il2CppRuntime.Define(Capi("selderex_UnityInitWrapper", "System.Boolean", "System.String"), (_, args) => throw new InvalidOperationException("no platform"));
        Assert.Contains("no user", Assert.Throws<Il2CppException>(() => new MessageWithUser(message).GetUser()).Message);
        Assert.Contains("no platform", Assert.Throws<Il2CppException>(() => CAPI.selderex_UnityInitWrapper("app")).Message);
    }
}
