using System;
using Oculus.Platform;
using Oculus.Platform.Models;
using UnhollowerBaseLib;
using Xunit;
using GameList = Il2CppSystem.Collections.Generic.List<Oculus.Platform.Models.Purchase>;

public class ModelsTests
{
    /// <summary>
    /// Raw dateData values. The tests need only two distinct times that come back unchanged through
    /// a field.
    /// </summary>
    private static readonly Il2CppSystem.DateTime Granted = new Il2CppSystem.DateTime { dateData = 638000000000000000UL };
    private static readonly Il2CppSystem.DateTime Expires = new Il2CppSystem.DateTime { dateData = 639000000000000000UL };

    /// <summary>
    /// The one-type form writes fields found on T's own class.
    /// </summary>
    private static IntPtr Holds<T>(params (string Field, object Value)[] fields) => Holds<T, T>(fields);

    /// <summary>An object of T's class as the game holds it: each value written raw at its field of TFields's class.</summary>
    private static unsafe IntPtr Holds<T, TFields>(params (string Field, object Value)[] fields)
    {
        // Fields not listed keep what the new object holds. The unset-field test expects them to
        // read as null, zero or false.
        IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        foreach ((string field, object value) in fields)
        {
            // The offset is looked up on TFields's class while the object is made from T's class.
            // This is how a field declared on a base class is reached.
            byte* at = (byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TFields>.NativeClassPtr, field));
            switch (value)
            {
                // A string field holds a pointer to a runtime string, not the characters
                // themselves.
                case string text: *(IntPtr*)at = IL2CPP.ManagedStringToIl2Cpp(text); break;
                // A reference is written as the bare pointer. The tests compare pointers, not
                // contents.
                case IntPtr reference: *(IntPtr*)at = reference; break;
                // A bool takes one byte: 1 for true, 0 for false.
                case bool flag: *at = flag ? (byte)1 : (byte)0; break;
                // An enum is written as a 4-byte int. Convert.ToInt32 throws OverflowException for
                // a value outside int range.
                case int or Enum: *(int*)at = Convert.ToInt32(value); break;
                case uint number: *(uint*)at = number; break;
                case long number: *(long*)at = number; break;
                case ulong number: *(ulong*)at = number; break;
                case float number: *(float*)at = number; break;
                // A DateTime is copied whole, as its struct.
                case Il2CppSystem.DateTime time: *(Il2CppSystem.DateTime*)at = time; break;
                // Any other type has no width known here, so it is refused with the field's name.
                default: throw new ArgumentException(field);
            }
        }
        return obj;
    }

    /// <summary>
    /// Byte fields hold a pointer to a runtime byte array, which this builds from the given bytes.
    /// </summary>
    private static IntPtr Bytes(params byte[] bytes) => new Il2CppStructArray<byte>(bytes).Pointer;

    /// <summary>The game's DeserializableList&lt;T&gt;: its getters answer from the list and page links it holds.</summary>
    private static unsafe void PlayTheGamesList<T>()
    {
        // Bodies are given to the methods of DeserializableList<T> itself. The list proxies under
        // test read their count, data and pages through them.
        IntPtr list = Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr;
        // Reads a reference field of the list object at its offset in the DeserializableList<T>
        // class.
        IntPtr Held(IntPtr self, string field) => *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(list, field)));
        // A null items pointer counts as 0. So a list whose _Data was never set reports Count 0
        // instead of reading through zero.
        int Size(IntPtr items) => items == IntPtr.Zero ? 0 : *(int*)(items + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<T>>.NativeClassPtr, "_size")));
        // Methods are found by metadata token. Each body ignores the arguments and answers from
        // the instance alone.
        void Define(int token, Func<IntPtr, IntPtr> body) => Il2CppRuntime.Define(IL2CPP.GetIl2CppMethodByToken(list, token), (self, args) => body(self));
        // The count is the held list's _size, boxed as an int.
        Define(100664979, self => Il2CppRuntime.Box(Size(Held(self, "_Data"))));
        Define(100664994, self => Held(self, "_Data"));
        // A has-page flag is true exactly when the matching URL field is set.
        Define(100664995, self => Il2CppRuntime.Box(Held(self, "_NextUrl") != IntPtr.Zero));
        Define(100664996, self => Il2CppRuntime.Box(Held(self, "_PreviousUrl") != IntPtr.Zero));
        Define(100664997, self => Held(self, "_NextUrl"));
        Define(100664998, self => Held(self, "_PreviousUrl"));
    }

    [Fact]
    public void PurchasesProductsAndPeopleReadWhatTheGameHolds()
    {
        Purchase purchase = new Purchase(Holds<Purchase>(("Sku", "gold_pack"), ("ID", 42UL), ("GrantTime", Granted), ("ExpirationTime", Expires)));
        Oculus.Platform.Models.Product product = new Oculus.Platform.Models.Product(Holds<Oculus.Platform.Models.Product>(("Name", "Gold"), ("FormattedPrice", "$1.99"), ("Description", "coins"), ("Sku", "gold_pack")));
        IntPtr user = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr);
        // user is a bare object of User's class, shared by both entries. Only its pointer is
        // checked to come back through User.
        ChallengeEntry challengeEntry = new ChallengeEntry(Holds<ChallengeEntry>(("User", user), ("Rank", 3), ("Score", 900L), ("Timestamp", Granted), ("ExtraData", Bytes(7, 8))));
        LeaderboardEntry leaderboardEntry = new LeaderboardEntry(Holds<LeaderboardEntry>(("User", user), ("Rank", 1), ("Score", -5L), ("Timestamp", Expires), ("ExtraData", Bytes(9))));
        // Enum values are cast from numbers. The test needs only that they come back as written.
        AchievementDefinition achievement = new AchievementDefinition(Holds<AchievementDefinition>(("Type", (AchievementType)2), ("Name", "first_win"), ("BitfieldLength", 12U), ("Target", 5UL)));
        LinkedAccount linked = new LinkedAccount(Holds<LinkedAccount>(("AccessToken", "token"), ("ServiceProvider", (ServiceProvider)3), ("UserId", "u1")));
        SdkAccount sdkAccount = new SdkAccount(Holds<SdkAccount>(("AccountType", (SdkAccountType)1), ("UserId", 77UL)));
        RoomInviteNotification invite = new RoomInviteNotification(Holds<RoomInviteNotification>(("ID", 1UL), ("RoomID", 2UL), ("SenderID", 3UL), ("SentTime", Granted)));
        Error error = new Error(Holds<Error>(("Code", 4), ("HttpCode", 404), ("Message", "not found")));

        Assert.Equal(("gold_pack", 42UL, Granted, Expires), (purchase.Sku, purchase.ID, purchase.GrantTime, purchase.ExpirationTime));
        Assert.Equal(("Gold", "$1.99", "coins", "gold_pack"), (product.Name, product.FormattedPrice, product.Description, product.Sku));
        Assert.Equal((user, 3, 900L, Granted), (challengeEntry.User.Pointer, challengeEntry.Rank, challengeEntry.Score, challengeEntry.Timestamp));
        Assert.Equal(new byte[] { 7, 8 }, challengeEntry.ExtraData.ToArray());
        Assert.Equal((user, 1, -5L, Expires), (leaderboardEntry.User.Pointer, leaderboardEntry.Rank, leaderboardEntry.Score, leaderboardEntry.Timestamp));
        Assert.Equal(new byte[] { 9 }, leaderboardEntry.ExtraData.ToArray());
        Assert.Equal(((AchievementType)2, "first_win", 12U, 5UL), (achievement.Type, achievement.Name, achievement.BitfieldLength, achievement.Target));
        Assert.Equal(("token", (ServiceProvider)3, "u1"), (linked.AccessToken, linked.ServiceProvider, linked.UserId));
        Assert.Equal(((SdkAccountType)1, 77UL), (sdkAccount.AccountType, sdkAccount.UserId));
        Assert.Equal((1UL, 2UL, 3UL, Granted), (invite.ID, invite.RoomID, invite.SenderID, invite.SentTime));
        Assert.Equal((4, 404, "not found"), (error.Code, error.HttpCode, error.Message));
        Assert.Equal(11UL, new ChallengeList(Holds<ChallengeList>(("TotalCount", 11UL))).TotalCount);
        Assert.Equal(12UL, new ChallengeEntryList(Holds<ChallengeEntryList>(("TotalCount", 12UL))).TotalCount);
        Assert.Equal(13UL, new LeaderboardEntryList(Holds<LeaderboardEntryList>(("TotalCount", 13UL))).TotalCount);
        Assert.Equal("weekly", new Leaderboard(Holds<Leaderboard>(("ApiName", "weekly"))).ApiName);
        Assert.Equal(21UL, new OrgScopedID(Holds<OrgScopedID>(("ID", 21UL))).ID);
        Assert.Equal(22UL, new PartyID(Holds<PartyID>(("ID", 22UL))).ID);
        Assert.Equal("pid", new Pid(Holds<Pid>(("Id", "pid"))).Id);
        Assert.Equal("proof", new UserProof(Holds<UserProof>(("Value", "proof"))).Value);
        Assert.Equal("uuid", new AbuseReportRecording(Holds<AbuseReportRecording>(("RecordingUuid", "uuid"))).RecordingUuid);
    }

    [Fact]
    public void ServiceModelsReadWhatTheGameHolds()
    {
        // Bare objects with no fields set. Only their pointers are checked to come back through
        // Local, Remote and Session.
        IntPtr local = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudStorageMetadata>.NativeClassPtr);
        IntPtr remote = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudStorageMetadata>.NativeClassPtr);
        IntPtr session = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSyncSession>.NativeClassPtr);
        CloudStorageData data = new CloudStorageData(Holds<CloudStorageData>(("Bucket", "saves"), ("Key", "slot1"), ("Data", Bytes(1, 2, 3)), ("DataSize", 3U)));
        CloudStorageConflictMetadata conflict = new CloudStorageConflictMetadata(Holds<CloudStorageConflictMetadata>(("Local", local), ("Remote", remote)));
        AssetFileDownloadResult download = new AssetFileDownloadResult(Holds<AssetFileDownloadResult>(("AssetId", 5UL), ("Filepath", "/assets/5")));
        HttpTransferUpdate transfer = new HttpTransferUpdate(Holds<HttpTransferUpdate>(("ID", 6UL), ("Payload", Bytes(4)), ("IsCompleted", true)));
        Destination destination = new Destination(Holds<Destination>(("ApiName", "arena"), ("DeeplinkMessage", "join"), ("DisplayName", "Arena")));
        InstalledApplication application = new InstalledApplication(Holds<InstalledApplication>(("ApplicationId", "app"), ("PackageName", "com.app"), ("Status", "installed"), ("VersionCode", 8), ("VersionName", "1.8")));
        LanguagePackInfo language = new LanguagePackInfo(Holds<LanguagePackInfo>(("EnglishName", "German"), ("NativeName", "Deutsch"), ("Tag", "de")));
        NetSyncConnection connection = new NetSyncConnection(Holds<NetSyncConnection>(("ConnectionId", -9L), ("DisconnectReason", NetSyncDisconnectReason.Lost), ("SessionId", 10UL), ("Status", NetSyncConnectionStatus.Connected), ("ZoneId", "eu")));
        NetSyncVoipAttenuationValue attenuation = new NetSyncVoipAttenuationValue(Holds<NetSyncVoipAttenuationValue>(("Decibels", -6.5f), ("Distance", 2.25f)));

        Assert.Equal(("saves", "slot1", 3U), (data.Bucket, data.Key, data.DataSize));
        Assert.Equal(new byte[] { 1, 2, 3 }, data.Data.ToArray());
        Assert.Equal((local, remote), (conflict.Local.Pointer, conflict.Remote.Pointer));
        Assert.Equal((5UL, "/assets/5"), (download.AssetId, download.Filepath));
        Assert.Equal((6UL, true), (transfer.ID, transfer.IsCompleted));
        Assert.Equal(new byte[] { 4 }, transfer.Payload.ToArray());
        Assert.Equal(("arena", "join", "Arena"), (destination.ApiName, destination.DeeplinkMessage, destination.DisplayName));
        Assert.Equal(("app", "com.app", "installed", 8, "1.8"), (application.ApplicationId, application.PackageName, application.Status, application.VersionCode, application.VersionName));
        Assert.Equal(("German", "Deutsch", "de"), (language.EnglishName, language.NativeName, language.Tag));
        Assert.Equal((-9L, NetSyncDisconnectReason.Lost, 10UL, NetSyncConnectionStatus.Connected, "eu"), (connection.ConnectionId, connection.DisconnectReason, connection.SessionId, connection.Status, connection.ZoneId));
        Assert.Equal((-6.5f, 2.25f), (attenuation.Decibels, attenuation.Distance));
        Assert.Equal(14UL, new CalApplicationProposed(Holds<CalApplicationProposed>(("ID", 14UL))).ID);
        Assert.True(new LivestreamingApplicationStatus(Holds<LivestreamingApplicationStatus>(("StreamingEnabled", true))).StreamingEnabled);
        Assert.Equal((LivestreamingStartStatus)2, new LivestreamingStartResult(Holds<LivestreamingStartResult>(("StreamingResult", (LivestreamingStartStatus)2))).StreamingResult);
        Assert.Equal(ShareMediaStatus.Shared, new ShareMediaResult(Holds<ShareMediaResult>(("Status", ShareMediaStatus.Shared))).Status);
        Assert.Equal(session, new NetSyncSetSessionPropertyResult(Holds<NetSyncSetSessionPropertyResult>(("Session", session))).Session.Pointer);
    }

    [Fact]
    public void AListReadsTheCountDataAndPagesTheGameHolds()
    {
        // Bodies are static and shared across tests, so they are cleared before this test gives
        // its own.
        Il2CppRuntime.Reset();
        PlayTheGamesList<Purchase>();
        // Both list types read below need their getters defined. Without bodies, each getter would
        // answer null.
        PlayTheGamesList<NetSyncSession>();
        // Only _size is set. Count reads it, so the list reports 2 while holding no items.
        IntPtr items = Holds<GameList>(("_size", 2));
        // _NextUrl is left unset, so HasNextPage is false and NextUrl null. _PreviousUrl set gives
        // true and "page=1".
        PurchaseList purchases = new PurchaseList(Holds<PurchaseList, DeserializableList<Purchase>>(("_Data", items), ("_PreviousUrl", "page=1")));
        // Made as a NetSyncSessionList but kept as a raw pointer, to be written into the
        // notification's Sessions field.
        IntPtr sessions = Holds<NetSyncSessionList, DeserializableList<NetSyncSession>>(("_Data", Holds<Il2CppSystem.Collections.Generic.List<NetSyncSession>>(("_size", 1))));
        NetSyncSessionsChangedNotification changed = new NetSyncSessionsChangedNotification(Holds<NetSyncSessionsChangedNotification>(("ConnectionId", 15L), ("Sessions", sessions)));

        Assert.Equal((2, items), (purchases.Count, purchases.Data.Pointer));
        Assert.Equal((false, null, true, "page=1"), (purchases.HasNextPage, purchases.NextUrl, purchases.HasPreviousPage, purchases.PreviousUrl));
        Assert.Equal((15L, sessions, 1), (changed.ConnectionId, changed.Sessions.Pointer, changed.Sessions.Count));
    }

    [Fact]
    public void AnEmptyListAndFieldsTheGameLeftUnsetReadAsNothing()
    {
        Il2CppRuntime.Reset();
        PlayTheGamesList<Purchase>();
        // An empty list object: Count is 0 from _size, yet Data still wraps a non-null pointer.
        IntPtr none = Holds<GameList>(("_size", 0));
        PurchaseList empty = new PurchaseList(Holds<PurchaseList, DeserializableList<Purchase>>(("_Data", none)));
        // No _Data at all: Count is 0 through the null check in Size, and Data reads null.
        PurchaseList unset = new PurchaseList(Holds<PurchaseList>());
        ChallengeEntry entry = new ChallengeEntry(Holds<ChallengeEntry>());
        Purchase purchase = new Purchase(Holds<Purchase>());

        Assert.Equal((0, none, false, null, false, null), (empty.Count, empty.Data.Pointer, empty.HasNextPage, empty.NextUrl, empty.HasPreviousPage, empty.PreviousUrl));
        Assert.Equal(0, unset.Count);
        Assert.Null(unset.Data);
        // Fields never written read as null for references and strings, and as 0 for numbers.
        Assert.Equal((null, null, null, 0UL), (entry.User, entry.ExtraData, purchase.Sku, purchase.ID));
        Assert.Null(new CloudStorageConflictMetadata(Holds<CloudStorageConflictMetadata>()).Local);
        Assert.Null(new NetSyncSessionsChangedNotification(Holds<NetSyncSessionsChangedNotification>()).Sessions);
        Assert.Null(new NetSyncSetSessionPropertyResult(Holds<NetSyncSetSessionPropertyResult>()).Session);
    }
}
