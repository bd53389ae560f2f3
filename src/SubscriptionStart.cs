/*
 * Groups five read-only values: timestamp, serial, token, NetSync connection status and disconnect
 * reason.
 */
using System;

public class SubscriptionStart
{
	public readonly Int64 Timestamp; // 0x10
	public readonly NetSyncDisconnectReason Origin; // 0x18
	public readonly ulong Serial; // 0x20
	public readonly NetSyncConnectionStatus Mode; // 0x28
	public readonly string Token; // 0x30
}
