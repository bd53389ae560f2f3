/*
 * Wraps native platform message handles in typed Message<T> subclasses, one per payload kind, and
 * turns each raw pointer into a managed model object. Every class reads its payload through a CAPI
 * accessor in two places. The public typed getter passes the handle inherited from Message<T>,
 * while GetDataFromMessage passes whatever pointer it is given. Both paths return null for
 * IntPtr.Zero and otherwise wrap the pointer in a new model instance, so each call builds a new
 * object rather than reusing one.
 */
namespace Oculus.Platform
{
  using System;
  using Oculus.Platform.Models;

  /// <summary>
  /// The constructor only forwards the raw pointer to Message&lt;T&gt;; no payload is read until a
  /// getter or GetDataFromMessage runs.
  /// </summary>
  public class MessageWithAssetFileDownloadResult: Message<AssetFileDownloadResult> {
    public MessageWithAssetFileDownloadResult(IntPtr c_message) : base(c_message) {}
    /// <summary>
    /// Each call allocates a new AssetFileDownloadResult around the returned pointer, so two calls
    /// give objects that are not reference-equal even when they wrap the same native result.
    /// </summary>
    public override AssetFileDownloadResult GetAssetFileDownloadResult() {
      IntPtr assetfiledownloadresult = Oculus.Platform.CAPI.selderex_Message_GetAssetFileDownloadResult(handle);
      // A zero pointer from the accessor yields null rather than a wrapper around IntPtr.Zero, so
      // callers must test for null before reading the result.
      return (assetfiledownloadresult == IntPtr.Zero) ? null : new AssetFileDownloadResult(assetfiledownloadresult);
    }
    /// <summary>
    /// Unlike the public getter, this reads from the pointer argument rather than the inherited
    /// handle, so it can decode a message other than the one this object was built with.
    /// </summary>
    protected override AssetFileDownloadResult GetDataFromMessage(IntPtr c_message) {
      IntPtr assetfiledownloadresult = Oculus.Platform.CAPI.selderex_Message_GetAssetFileDownloadResult(c_message);
      return (assetfiledownloadresult == IntPtr.Zero) ? null : new AssetFileDownloadResult(assetfiledownloadresult);
    }
  }

  /// <summary>
  /// Same shape as the download-result class above; only the accessor and model type differ, so any
  /// change to the null mapping has to be made in both methods here as well.
  /// </summary>
  public class MessageWithAssetFileDownloadUpdate: Message<AssetFileDownloadUpdate> {
    public MessageWithAssetFileDownloadUpdate(IntPtr c_message) : base(c_message) {}
    public override AssetFileDownloadUpdate GetAssetFileDownloadUpdate() {
      IntPtr assetfiledownloadupdate = Oculus.Platform.CAPI.selderex_Message_GetAssetFileDownloadUpdate(handle);
      return (assetfiledownloadupdate == IntPtr.Zero) ? null : new AssetFileDownloadUpdate(assetfiledownloadupdate);
    }
    protected override AssetFileDownloadUpdate GetDataFromMessage(IntPtr c_message) {
      IntPtr assetfiledownloadupdate = Oculus.Platform.CAPI.selderex_Message_GetAssetFileDownloadUpdate(c_message);
      return (assetfiledownloadupdate == IntPtr.Zero) ? null : new AssetFileDownloadUpdate(assetfiledownloadupdate);
    }
  }

  /// <summary>
  /// The two methods call the same accessor and differ only in which pointer they pass, so they
  /// must be kept in step when either is changed.
  /// </summary>
  public class MessageWithCalApplicationFinalized: Message<CalApplicationFinalized> {
    public MessageWithCalApplicationFinalized(IntPtr c_message) : base(c_message) {}
    public override CalApplicationFinalized GetCalApplicationFinalized() {
      IntPtr calapplicationfinalized = Oculus.Platform.CAPI.selderex_Message_GetCalApplicationFinalized(handle);
      return (calapplicationfinalized == IntPtr.Zero) ? null : new CalApplicationFinalized(calapplicationfinalized);
    }
    protected override CalApplicationFinalized GetDataFromMessage(IntPtr c_message) {
      IntPtr calapplicationfinalized = Oculus.Platform.CAPI.selderex_Message_GetCalApplicationFinalized(c_message);
      return (calapplicationfinalized == IntPtr.Zero) ? null : new CalApplicationFinalized(calapplicationfinalized);
    }
  }

  public class MessageWithCalApplicationProposed: Message<CalApplicationProposed> {
    public MessageWithCalApplicationProposed(IntPtr c_message) : base(c_message) {}
    public override CalApplicationProposed GetCalApplicationProposed() {
      IntPtr calapplicationproposed = Oculus.Platform.CAPI.selderex_Message_GetCalApplicationProposed(handle);
      return (calapplicationproposed == IntPtr.Zero) ? null : new CalApplicationProposed(calapplicationproposed);
    }
    protected override CalApplicationProposed GetDataFromMessage(IntPtr c_message) {
      IntPtr calapplicationproposed = Oculus.Platform.CAPI.selderex_Message_GetCalApplicationProposed(c_message);
      return (calapplicationproposed == IntPtr.Zero) ? null : new CalApplicationProposed(calapplicationproposed);
    }
  }

  /// <summary>
  /// For a list payload the null check covers only a missing list pointer; whether an empty list
  /// arrives as a wrapper or as zero is decided by the accessor, not by this code.
  /// </summary>
  public class MessageWithCalApplicationSuggestionList: Message<CalApplicationSuggestionList> {
    public MessageWithCalApplicationSuggestionList(IntPtr c_message) : base(c_message) {}
    public override CalApplicationSuggestionList GetCalApplicationSuggestionList() {
      IntPtr calapplicationsuggestionlist = Oculus.Platform.CAPI.selderex_Message_GetCalApplicationSuggestionList(handle);
      return (calapplicationsuggestionlist == IntPtr.Zero) ? null : new CalApplicationSuggestionList(calapplicationsuggestionlist);
    }
    protected override CalApplicationSuggestionList GetDataFromMessage(IntPtr c_message) {
      IntPtr calapplicationsuggestionlist = Oculus.Platform.CAPI.selderex_Message_GetCalApplicationSuggestionList(c_message);
      return (calapplicationsuggestionlist == IntPtr.Zero) ? null : new CalApplicationSuggestionList(calapplicationsuggestionlist);
    }
  }

  public class MessageWithChallenge: Message<Challenge> {
    public MessageWithChallenge(IntPtr c_message) : base(c_message) {}
    public override Challenge GetChallenge() {
      // Passing the inherited handle ties this getter to the message this object was constructed
      // with.
      IntPtr challenge = Oculus.Platform.CAPI.selderex_Message_GetChallenge(handle);
      return (challenge == IntPtr.Zero) ? null : new Challenge(challenge);
    }
    protected override Challenge GetDataFromMessage(IntPtr c_message) {
      IntPtr challenge = Oculus.Platform.CAPI.selderex_Message_GetChallenge(c_message);
      return (challenge == IntPtr.Zero) ? null : new Challenge(challenge);
    }
  }

  public class MessageWithChallengeList: Message<ChallengeList> {
    public MessageWithChallengeList(IntPtr c_message) : base(c_message) {}
    public override ChallengeList GetChallengeList() {
      IntPtr challengelist = Oculus.Platform.CAPI.selderex_Message_GetChallengeList(handle);
      return (challengelist == IntPtr.Zero) ? null : new ChallengeList(challengelist);
    }
    protected override ChallengeList GetDataFromMessage(IntPtr c_message) {
      IntPtr challengelist = Oculus.Platform.CAPI.selderex_Message_GetChallengeList(c_message);
      return (challengelist == IntPtr.Zero) ? null : new ChallengeList(challengelist);
    }
  }

  /// <summary>
  /// Last of the eight wrappers; a further payload kind needs another class of this shape, with
  /// both methods pointing at its own accessor.
  /// </summary>
  public class MessageWithChallengeEntryList: Message<ChallengeEntryList> {
    public MessageWithChallengeEntryList(IntPtr c_message) : base(c_message) {}
    public override ChallengeEntryList GetChallengeEntryList() {
      IntPtr challengeentrylist = Oculus.Platform.CAPI.selderex_Message_GetChallengeEntryList(handle);
      return (challengeentrylist == IntPtr.Zero) ? null : new ChallengeEntryList(challengeentrylist);
    }
    protected override ChallengeEntryList GetDataFromMessage(IntPtr c_message) {
      IntPtr challengeentrylist = Oculus.Platform.CAPI.selderex_Message_GetChallengeEntryList(c_message);
      return (challengeentrylist == IntPtr.Zero) ? null : new ChallengeEntryList(challengeentrylist);
    }
  }

} // namespace Oculus.Platform
