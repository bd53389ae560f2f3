using System;
using System.ComponentModel;
using Oculus.Platform.Models;

/// <summary>
/// Unknown comes first in every enum here, so it has the value 0 and is what an unassigned field or
/// default(T) holds. Inserting members ahead of it, or reordering them, shifts the underlying
/// numbers.
/// </summary>
public enum InviteSender
{
  [Description("Unknown")]
  Unknown,
  [Description("Photo")]
  Photo
}

public class ProfileRecord
{
  public readonly string Title;
}

public class TimedRecord
{
  public readonly ulong RecordId;

  public readonly long Timestamp;
}

namespace Oculus.Platform
{
  public enum VoipMuteState
  {
    [Description("Unknown")]
    Unknown,
    [Description("Muted")]
    Muted,
    [Description("Unmuted")]
    Unmuted
  }
}

public class Report
{
  public readonly ulong Id;
}

public interface IProcessor
{
  void Start();

  void Stop();

  float[] ReadSamples();
}

public enum CursorRequest
{
  [Description("Unknown")]
  Unknown,
  [Description("Handled")]
  Handled,
  [Description("Unhandled")]
  Unhandled
}

public class ItemRecord
{
  public readonly string Label;

  public readonly BlockRecord Kind;

  public readonly string Path;
}

public enum NetSyncConnectionStatus
{
  [Description("Unknown")]
  Unknown,
  [Description("Connecting")]
  Connecting,
  [Description("Disconnected")]
  Disconnected,
  [Description("Connected")]
  Connected
}

public enum AudioFormat
{
  [Description("Unknown")]
  Unknown,
  [Description("Ambisonic")]
  Ambisonic,
  [Description("Mono")]
  Mono
}

public class ImageFormat
{
  public readonly int Width;

  public readonly int Height;

  public readonly string Format;
}

public class CountRecord
{
  public readonly ulong Count;
}

public enum SourceType
{
  [Description("Unknown")]
  Unknown,
  [Description("UserCreated")]
  UserCreated,
  [Description("DeveloperCreated")]
  DeveloperCreated
}

/// <summary>
/// Each Description text uses the "HZ" form rather than the member name, so code that matches on
/// the description must look for "HZ24000", not "Rate24000". Renaming a member leaves its
/// description unchanged.
/// </summary>
public enum SampleRate
{
  [Description("Unknown")]
  Unknown,
  [Description("HZ24000")]
  Rate24000,
  [Description("HZ44100")]
  Rate44100,
  [Description("HZ48000")]
  Rate48000
}

public enum DisplayMode
{
  [Description("Unknown")]
  Unknown,
  [Description("Object")]
  Object,
  [Description("User")]
  User
}

public enum Target
{
  [Description("Unknown")]
  Unknown,
  [Description("Lock")]
  Lock,
  [Description("Unlock")]
  Unlock
}

public class FleetRecord
{
  public readonly bool IsReadable;

  public readonly bool IsWritable;
}

public class DocumentInfo
{
  public readonly string Title;

  public readonly bool IsPublished;

  public readonly string Description;

  public readonly string Author;
}

public class MessageHeader
{
  public readonly bool IsEnabled;
}

public class SnapshotInfo
{
  public readonly bool IsActive;
}

public class PositionRecord
{
  public readonly float X;

  public readonly float Y;
}

public class QueryRecord : DeserializableList<Record>
{
  public readonly ulong Version;
}

public class DetailRecord
{
  public readonly string Name;

  public readonly ulong Size;

  public readonly bool IsComplete;

  public readonly string Description;

  /// <summary>
  /// If left unassigned, this holds DateTime.MinValue, because DateTime is a value type and cannot
  /// be null.
  /// </summary>
  public readonly DateTime CreatedAt;
}

public class Payment
{
  public readonly Catalog Primary;

  [Obsolete]
  public readonly Catalog LegacyPrimary;

  public readonly uint Channels;

  public readonly uint BitsPerSample;

  public readonly uint Offset;

  public readonly string Codec;

  public readonly uint Length;

  public readonly string Tag;
}

public class Contact
{
  public readonly ulong SessionId;

  public readonly UserList Source;

  /// <summary>
  /// Each [Obsolete] field sits beside an unmarked field of the same type. Reading the obsolete one
  /// raises a compiler warning, so new code should read the unmarked field.
  /// </summary>
  [Obsolete]
  public readonly UserList LegacySource;

  public readonly User Target;

  [Obsolete]
  public readonly User LegacyTarget;

  public readonly EleventhResult Mode;

  [Obsolete]
  public readonly EleventhResult LegacyMode;

  public readonly UserList Origin;

  [Obsolete]
  public readonly UserList LegacyOrigin;
}

public class Wallet
{
  public readonly ChannelInfo Channel;
}

public enum PermissionState
{
  [Description("Unknown")]
  Unknown,
  [Description("Granted")]
  Granted,
  [Description("Denied")]
  Denied,
  [Description("Blocked")]
  Blocked
}

public enum NetSyncDisconnectReason
{
  [Description("Unknown")]
  Unknown,
  [Description("LocalTerminated")]
  LocalTerminated,
  [Description("ServerTerminated")]
  ServerTerminated,
  [Description("Failed")]
  Failed,
  [Description("Lost")]
  Lost
}
