// The types the data classes here name for their fields and nothing else reads: each is declared
// with no members. SlotState and Endpoint take 4 bytes (EventType, EleventhResult) and LocaleRecord
// calls its Route a Routing value, so these three are enums; the others are references.
public enum SlotState { }

public enum Endpoint { }

public enum Routing { }

public class Participant { }

public class BlockRecord { }

public class ChannelInfo { }

public class MessageRequest { }

public class Receipt { }

public class Account2 { }

public class ProfileData { }

public class EntryOptions { }

public class RegionCode { }

public class PlatformKind { }

public class CategoryInfo { }

public class RuleSet { }
