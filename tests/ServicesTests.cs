using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Oculus.Platform;
using Oculus.Platform.Models;
using UnhollowerBaseLib;
using Xunit;

public class ServicesTests
{
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>The method handle T's proxy bound in its static constructor, found by the method's name.</summary>
    private static IntPtr Method<T>(string name)
    {
        // The value goes unused; reading it ensures T's static constructor has run and filled the
        // handle fields read below.
        IntPtr bound = Il2CppClassPointerStore<T>.NativeClassPtr;
        // The trailing underscore keeps "Set" from matching "SetDataStore"; if several fields
        // match, the first wins, and First throws when none does.
        return (IntPtr)typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic).First(field => field.Name.StartsWith("NativeMethodInfoPtr_" + name + "_")).GetValue(null);
    }

    [Fact]
    public void StartUpInitializesThePlatformAndTheRunnerDeliversItsResult()
    {
        Il2CppRuntime.Reset();
        List<string> sent = new List<string>();
        IntPtr request = New<Request<PlatformInitialize>>();
        PlatformInitialize init = new PlatformInitialize(New<PlatformInitialize>()) { Result = (PlatformInitializeResult)1 };
        // The game: it knows one app, keeps the request's callback, and its runner's Update runs it.
        Il2CppRuntime.Define(Method<WindowsPlatform>("Initialize"), (_, args) => Il2CppRuntime.Box(args.String(0) == "app"));
        // Only "app" gets the request; any other id gets null.
        Il2CppRuntime.Define(Method<WindowsPlatform>("AsyncInitialize"), (_, args) => args.String(0) == "app" ? request : IntPtr.Zero);
        Il2CppRuntime.Define(Method<Request<PlatformInitialize>>("OnComplete"), (self, args) => { new Request<PlatformInitialize>(self).callback_ = new Message<PlatformInitialize>.Callback(args[0]); return self; });
        Il2CppRuntime.Define(Method<Message<PlatformInitialize>>("get_Data"), (_, args) => init.Pointer);
        // Each body captures its own message name, so the log shows which Unity message ran.
        foreach (string message in new[] { "Awake", "Update", "OnDestroy", "OnApplicationQuit" })
            Il2CppRuntime.Define(Method<CallbackRunner>(message), (runner, args) =>
            {
                sent.Add(message);
                if (message == "Update")
                    new Request<PlatformInitialize>(request).callback_.Invoke(new Message<PlatformInitialize>(New<Message<PlatformInitialize>>()));
                return IntPtr.Zero;
            });

        WindowsPlatform platform = new WindowsPlatform();
        PlatformInitializeResult result = default;
        Assert.True(platform.Initialize("app"));
        Assert.False(platform.Initialize("other"));
        platform.AsyncInitialize("app").OnComplete((Action<Message<PlatformInitialize>>)(message => result = message.Data.Result));
        UnityEngine.GameObject host = new UnityEngine.GameObject("platform");
        // Adding the runner raises Awake, so "Awake" comes before the three messages sent below.
        host.AddComponent<CallbackRunner>();
        foreach (string message in new[] { "Update", "OnDestroy", "OnApplicationQuit" })
            host.SendMessage(message);

        Assert.Equal(new[] { "Awake", "Update", "OnDestroy", "OnApplicationQuit" }, sent);
        // The result comes from init through the get_Data body.
        Assert.Equal((PlatformInitializeResult)1, result);
    }

    [Fact]
    public void EachOptionSettingReachesTheGameWithItsValue()
    {
        Il2CppRuntime.Reset();
        List<string> seen = new List<string>();
        // The game: each constructor and setter notes what it was given.
        void Game<T>(params (string Name, int Strings)[] setters)
        {
            // The expected list shows this body runs when the type is constructed, since each type
            // name precedes its setters.
            Il2CppRuntime.Define(Method<T>("Method"), (_, args) => { seen.Add(typeof(T).Name); return IntPtr.Zero; });
            foreach ((string name, int strings) in setters)
                Il2CppRuntime.Define(Method<T>(name), (_, args) => { seen.Add(name + string.Concat(Enumerable.Range(0, strings).Select(i => " " + args.String(i)))); return IntPtr.Zero; });
        }
        Game<RoomOptions>(("SetDataStore", 2), ("ClearDataStore", 0));
        Game<UserOptions>(("ClearServiceProviders", 0));
        Game<ApplicationOptions>(("SetDeeplinkMessage", 1));
        Game<ChallengeOptions>(("SetDescription", 1), ("SetLeaderboardName", 1), ("SetTitle", 1));
        Game<VoipOptions>();
        Game<AbuseReportOptions>();
        Game<RichPresenceOptions>();
        // The explicit conversion answers the options' Handle, so 11 and 12 come back below.
        Il2CppRuntime.Define(Method<VoipOptions>("op_Explicit"), (_, args) => Il2CppRuntime.Box(new VoipOptions(args[0]).Handle));
        Il2CppRuntime.Define(Method<AbuseReportOptions>("op_Explicit"), (_, args) => Il2CppRuntime.Box(new AbuseReportOptions(args[0]).Handle));
        Il2CppRuntime.Define(Method<RichPresence>("Set"), (_, args) => { seen.Add("Set " + new RichPresenceOptions(args[0]).Handle); return IntPtr.Zero; });

        RoomOptions room = new RoomOptions();
        room.SetDataStore("map", "dunes");
        room.ClearDataStore();
        new UserOptions().ClearServiceProviders();
        new ApplicationOptions().SetDeeplinkMessage("lobby");
        ChallengeOptions challenge = new ChallengeOptions();
        challenge.SetDescription("race");
        challenge.SetLeaderboardName("laps");
        challenge.SetTitle("weekly");
        // Handle is set after construction, so "VoipOptions" is logged even though no setter runs.
        VoipOptions voip = new VoipOptions { Handle = (IntPtr)11 };
        AbuseReportOptions report = new AbuseReportOptions { Handle = (IntPtr)12 };
        // The options are constructed before Set runs, so "RichPresenceOptions" comes just before
        // "Set 13".
        RichPresence.Set(new RichPresenceOptions { Handle = (IntPtr)13 });

        Assert.Equal(new[] { "RoomOptions", "SetDataStore map dunes", "ClearDataStore", "UserOptions", "ClearServiceProviders", "ApplicationOptions", "SetDeeplinkMessage lobby",
            "ChallengeOptions", "SetDescription race", "SetLeaderboardName laps", "SetTitle weekly", "VoipOptions", "AbuseReportOptions", "RichPresenceOptions", "Set 13" }, seen);
        Assert.Equal((IntPtr)11, (IntPtr)voip);
        Assert.Equal((IntPtr)12, (IntPtr)report);
    }

    [Fact]
    public void TheEntitlementCheckAnswersUnpaidUnlessTheGameGrantsIt()
    {
        Il2CppRuntime.Reset();
        // With no body defined, the check answers null.
        Assert.Null(Entitlements.IsUserEntitledToApplication());

        IntPtr granted = New<Request>();
        Il2CppRuntime.Define(Method<Entitlements>("IsUserEntitledToApplication"), (_, args) => granted);
        Assert.Equal(granted, Entitlements.IsUserEntitledToApplication().Pointer);
        // Reset again so this body cannot answer in a later test.
        Il2CppRuntime.Reset();
    }

    [Fact]
    public void ServicesHandTheirArgumentsToTheGameAndReturnItsRequest()
    {
        Il2CppRuntime.Reset();
        IntPtr answer = New<Request>();
        ApplicationOptions deeplink = new ApplicationOptions(New<ApplicationOptions>());
        RichPresenceOptions presence = new RichPresenceOptions(New<RichPresenceOptions>());
        DestinationList page = new DestinationList(New<DestinationList>());
        IntPtr notification = New<Message<PartyUpdateNotification>>();
        // The game answers a request when it gets the caller's arguments, and runs the party callback it is given.
        Il2CppRuntime.Define(Method<Application>("GetVersion"), (_, args) => answer);
        // The app id is read by value and the options by pointer; a mismatch in either gives null.
        Il2CppRuntime.Define(Method<Application>("LaunchOtherApp"), (_, args) => args.Value<ulong>(0) == 42 && args[1] == deeplink.Pointer ? answer : IntPtr.Zero);
        Il2CppRuntime.Define(Method<CloudStorage2>("GetUserDirectoryPath"), (_, args) => answer);
        Il2CppRuntime.Define(Method<LanguagePack>("GetCurrent"), (_, args) => answer);
        Il2CppRuntime.Define(Method<LanguagePack>("SetCurrent"), (_, args) => args.String(0) == "fr" ? answer : IntPtr.Zero);
        Il2CppRuntime.Define(Method<Parties>("GetCurrent"), (_, args) => answer);
        Il2CppRuntime.Define(Method<Parties>("SetPartyUpdateNotificationCallback"), (_, args) =>
        {
            // The callback runs inside the setter call, so updated is already set when it returns.
            new Message<PartyUpdateNotification>.Callback(args[0]).Invoke(new Message<PartyUpdateNotification>(notification));
            return IntPtr.Zero;
        });
        Il2CppRuntime.Define(Method<RichPresence>("Clear"), (_, args) => answer);
        Il2CppRuntime.Define(Method<RichPresence>("GetDestinations"), (_, args) => answer);
        Il2CppRuntime.Define(Method<RichPresence>("Set"), (_, args) => args[0] == presence.Pointer ? answer : IntPtr.Zero);
        Il2CppRuntime.Define(Method<RichPresence>("GetNextDestinationListPage"), (_, args) => args[0] == page.Pointer ? answer : IntPtr.Zero);

        Message<PartyUpdateNotification> updated = null;
        Parties.SetPartyUpdateNotificationCallback((Action<Message<PartyUpdateNotification>>)(message => updated = message));

        Assert.Equal(notification, updated.Pointer);
        Assert.All(new Request[] { Application.GetVersion(), Application.LaunchOtherApp(42, deeplink), CloudStorage2.GetUserDirectoryPath(), LanguagePack.GetCurrent(), LanguagePack.SetCurrent("fr"),
            Parties.GetCurrent(), RichPresence.Clear(), RichPresence.GetDestinations(), RichPresence.Set(presence), RichPresence.GetNextDestinationListPage(page) }, request => Assert.Equal(answer, request.Pointer));
    }

    [Fact]
    public unsafe void PacketsPeersAndVoiceCarryWhatTheGameHolds()
    {
        Il2CppRuntime.Reset();
        IntPtr peer = New<NetworkingPeer>();
        List<string> heard = new List<string>();
        Il2CppStructArray<short> buffer = new Il2CppStructArray<short>(new short[] { 3 });
        // The body writes index 1 of the caller's array, so bytes reads { 0, 5 }; it answers a
        // count of 2.
        Il2CppRuntime.Define(Method<Packet>("ReadBytes"), (_, args) => { new Il2CppStructArray<byte>(args[0])[1] = 5; return Il2CppRuntime.Box(2UL); });
        Il2CppRuntime.Define(Method<Packet>("get_Size"), (_, args) => Il2CppRuntime.Box(2UL));
        Il2CppRuntime.Define(Method<Packet>("get_SenderID"), (_, args) => Il2CppRuntime.Box(9UL));
        Il2CppRuntime.Define(Method<Packet>("get_Policy"), (_, args) => Il2CppRuntime.Box(1));
        Il2CppRuntime.Define(Method<MessageWithNetworkingPeer>("GetNetworkingPeer"), (_, args) => peer);
        // Only this peer answers 9; any other instance answers 0.
        Il2CppRuntime.Define(Method<NetworkingPeer>("get_ID"), (self, args) => Il2CppRuntime.Box(self == peer ? 9UL : 0UL));
        Il2CppRuntime.Define(Method<NetworkingPeer>("get_State"), (_, args) => Il2CppRuntime.Box(2));
        Il2CppRuntime.Define(Method<IMicrophone>("Start"), (_, args) => { heard.Add("start"); return IntPtr.Zero; });
        Il2CppRuntime.Define(Method<IMicrophone>("Stop"), (_, args) => { heard.Add("stop"); return IntPtr.Zero; });
        Il2CppRuntime.Define(Method<IMicrophone>("Update"), (_, args) => new Il2CppStructArray<float>(new[] { 0.5f }).Pointer);
        // The game runs the microphone filter it is handed over its buffer: two channels at 48 kHz.
        Il2CppRuntime.Define(Method<CAPI>("selderex_Voip_SetMicrophoneFilterCallback"), (_, args) =>
        {
            UIntPtr count = (UIntPtr)1;
            int rate = 48000, channels = 2;
            // Arguments go by pointer: the array object itself, then pointers to count, rate and
            // channels.
            void** filterArgs = stackalloc void*[] { (void*)buffer.Pointer, &count, &rate, &channels };
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Method<CAPI.FilterCallback>("Invoke"), args[0], filterArgs, ref exc);
            return IntPtr.Zero;
        });

        Packet packet = new Packet(New<Packet>());
        Il2CppStructArray<byte> bytes = new Il2CppStructArray<byte>(new byte[2]);
        Assert.Equal(2UL, packet.ReadBytes(bytes));
        Assert.Equal(new byte[] { 0, 5 }, bytes.ToArray());
        Assert.Equal(2UL, packet.Size);
        Assert.Equal(9UL, packet.SenderID);
        Assert.Equal((SendPolicy)1, packet.Policy);
        NetworkingPeer sender = new MessageWithNetworkingPeer(New<MessageWithNetworkingPeer>()).GetNetworkingPeer();
        Assert.Equal(9UL, sender.ID);
        Assert.Equal((PeerConnectionState)2, sender.State);
        IMicrophone microphone = new IMicrophone(New<IMicrophone>());
        microphone.Start();
        Assert.Equal(new[] { 0.5f }, microphone.Update().ToArray());
        microphone.Stop();
        Assert.Equal(new[] { "start", "stop" }, heard);
        // The filter multiplies the first sample by the channel count: 3 × 2 gives 6.
        CAPI.selderex_Voip_SetMicrophoneFilterCallback((Action<Il2CppStructArray<short>, UIntPtr, int, int>)((samples, count, rate, channels) => samples[0] = (short)(samples[0] * channels)));
        Assert.Equal(6, buffer[0]);
    }

    [Fact]
    public void WhatTheGameDoesNotAnswerComesBackNull()
    {
        Il2CppRuntime.Reset();
        WindowsPlatform platform = new WindowsPlatform();

        Assert.False(platform.Initialize("app"));
        Assert.Null(platform.AsyncInitialize("app"));
        Assert.Null(Application.LaunchOtherApp(42, null));
        Assert.Null(LanguagePack.SetCurrent("fr"));
        // With no Update body, the sample array comes back null.
        Assert.Null(new IMicrophone(New<IMicrophone>()).Update());
        Assert.Null(new MessageWithNetworkingPeer(New<MessageWithNetworkingPeer>()).GetNetworkingPeer());
    }
}
