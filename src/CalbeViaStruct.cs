/*
 * Defines byte-exact layouts for 64-byte packets made of a 4-byte header (head, checksum, command
 * or message, and one more byte) and a 60-byte payload. The payload can be viewed as bytes, 16-bit
 * words, 32-bit words, item heads with item values, or a serial-number record. CalbeViaTxStruct
 * and CalbeViaRxStruct overlay all of these views at offset 0, so a buffer filled through one view
 * can be read back through another. Pack = 1 keeps every field at a fixed offset with no padding.
 * Separate records lay out macro steps, per-key codes and an RGB colour.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

//------------------------------------------------------------------------
// Tx USB
//------------------------------------------------------------------------
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaTxPacketStruct
{
	/// <summary>
	/// The four header bytes sit at offsets 0 to 3 with no padding, so the whole packet is 4 + 60 =
	/// 64 bytes, and every Tx and Rx packet view below repeats this header shape.
	/// </summary>
	public byte	HeadA5Byte;
	public byte	CheckSumByte;
	public byte	CommandByte;
	public byte	ExeByte;
	public fixed byte cData[60];             // 60 byte
}


[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaTxPacketStruct16
{
	public byte		HeadA5Byte;
	public byte		CheckSumByte;
	public byte		CommandByte;
	public byte		ExeByte;
	/// <summary>
	/// Thirty 16-bit words fill the same 60 bytes, with wData16[k] starting at byte 4 + 2k, so
	/// wData16[1] covers cData[2] and cData[3] of the byte view in the host machine's byte order.
	/// </summary>
	public fixed ushort  wData16[30];    // 60 byte
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaTxPacketStruct32
{
	public byte		HeadA5Byte;
	public byte		CheckSumByte;
	public byte		CommandByte;
	public byte		ExeByte;
	/// <summary>
	/// Fifteen 32-bit words fill the payload, with dwData32[k] at byte 4 + 4k, so dwData32[2] spans
	/// bytes 12 to 15.
	/// </summary>
	public fixed uint     dwData32[15];  // 60 byte
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaTxPacketStruct_Item
{
	public byte		    HeadA5Byte;
	public byte		    CheckSumByte;
	public byte		    CommandByte;
	public byte		    ExeByte;
	/// <summary>
	/// Item heads take bytes 4 to 23 and the 20 ushort item values take bytes 24 to 63, which fills
	/// the 64-byte packet exactly.
	/// </summary>
	public fixed byte			aItemHead[20];    // 20 byte
	public fixed ushort		aItemData[20];    // 40 byte
}

//------------------------------------------------------------------------
// Iterm packet
//------------------------------------------------------------------------

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaRxPacketStruct_Item
{
	public byte		    Head5AByte;
	public byte		    CheckSumByte;
	public byte		    MessageByte;
	public byte		    ExeByte;
	public fixed byte		  	aItemHead[20];     // 20 byte
	public fixed ushort	    aItemData[20];     // 40 byte
}

//------------------------------------------------------------------------
// ItemList
//------------------------------------------------------------------------
[StructLayout(LayoutKind.Sequential, Pack = 1)] public struct CalbeViaPacketStruct_ItemList
{
	public byte Head1;
	public byte CheckSumByte;
	public byte Cmd_Msg;
	public byte ExeByte;

	/// <summary>
	/// These named fields keep the same offsets as the fixed arrays in the item structs, with
	/// aItemHead0 at byte 4 and aItemData0 at byte 24, so the list can be read without unsafe code.
	/// </summary>
	public byte  aItemHead0,aItemHead1,aItemHead2,aItemHead3,  aItemHead4,aItemHead5,aItemHead6,aItemHead7;
	public byte  aItemHead8,aItemHead9,aItemHead10,aItemHead11,aItemHead12,aItemHead13,aItemHead14,aItemHead15;
	public byte  aItemHead16,aItemHead17,aItemHead18,aItemHead19;
	public ushort aItemData0,aItemData1,aItemData2,aItemData3,aItemData4,aItemData5,aItemData6,aItemData7;
	public ushort aItemData8,aItemData9,aItemData10,aItemData11,aItemData12,aItemData13,aItemData14,aItemData15;
	public ushort aItemData16,aItemData17,aItemData18,aItemData19;
}

//------------------------------------------------------------------------
// Rx USB
//------------------------------------------------------------------------
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaRxPacketStruct
{
	public byte		Head5AByte;
	public byte 	CheckSumByte;
	public byte 	MessageByte;
	public byte 	ExeByte;
	public fixed byte		cData[60];
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaRxPacketStruct16
{
	public byte		Head5AByte;
	public byte		CheckSumByte;
	public byte		MessageByte;
	public byte		ExeByte;
	public fixed ushort	wData16[30];
}

[StructLayout(LayoutKind.Sequential, Pack = 1)] public unsafe struct CalbeViaRxPacketStruct32
{
	public byte 	Head5AByte;
	public byte 	CheckSumByte;
	public byte 	MessageByte;
	public byte 	ExeByte;
	public fixed uint		dwData32[15];
}

[StructLayout(LayoutKind.Sequential, Pack = 1)] public struct CalbeViaRxPacketStructSerialNo
{
	public byte Head5AByte;
	public byte CheckSumByte;
	public byte MessageByte;
	public byte ExeByte;
	/// <summary>
	/// Twelve single bytes fill offsets 4 to 15, which places dwSerialNo at 16, dwLayoutType at 20
	/// and the four trailing bytes at 24 to 27, for 28 bytes in all.
	/// </summary>
	public byte cData1, cData2, cData3, cData4, cData5, cData6, cData7, cData8, cData9, cData10, cData11, cData12;
	public uint dwSerialNo;
	public uint dwLayoutType;
	public byte cNon, cVer, cXor, cAdd;
}
//------------------------------------------------------------------------
// List
//------------------------------------------------------------------------

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct CalbeViaPacketStruct_List16
{
	public byte Head1;
	public byte CheckSumByte;
	public byte Cmd_Msg;
	public byte ExeByte;
	/// <summary>
	/// Twenty 16-bit words run from byte 4 to byte 43, so this view covers only the first 44 bytes
	/// of a union.
	/// </summary>
	public ushort wData0,wData1,wData2,wData3,wData4,wData5,wData6,wData7;
	public ushort wData8,wData9,Data10,wData11,wData12,wData13,wData14,wData15;
	public ushort Data16,wData17,wData18,  wData19;
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct CalbeViaPacketStruct_List32
{
	public byte Head1;
	public byte CheckSumByte;
	public byte Cmd_Msg;
	public byte ExeByte;
	/// <summary>
	/// Fourteen 32-bit words end at byte 59, so the last four bytes of the 64-byte packet have no
	/// name in this view.
	/// </summary>
	public uint dwData0,dwData1,dwData2,dwData3,dwData4,dwData5,dwData6,dwData7;
	public uint dwData8,dwData9,dwData10,dwData11,dwData12,dwData13;
}

[StructLayout(LayoutKind.Explicit)]
public struct CalbeViaTxStruct
{
	/// <summary>
	/// Every view starts at offset 0, so writing through one view and reading through another
	/// reinterprets the same bytes. The union's size comes from its largest members, the 80-byte
	/// raw arrays, not from the 64-byte packets.
	/// </summary>
	[FieldOffset(0)] public CalbeViaTxPacketStruct Packet;
    [FieldOffset(0)] public CalbeViaTxPacketStruct16 Packet16;
    [FieldOffset(0)] public CalbeViaTxPacketStruct32 Packet32;
    [FieldOffset(0)] public CalbeViaRxPacketStructSerialNo PacketSerialNo;
    [FieldOffset(0)] public CalbeViaTxPacketStruct_Item PacketItem;
    [FieldOffset(0)] public CalbeViaPacketStruct_ItemList PacketList;
	[FieldOffset(0)] public CalbeViaPacketStruct_List32 PacketList32;
	[FieldOffset(0)] public CalbeViaPacketStruct_List16 PacketList16;
    /// <summary>
    /// The raw arrays expose the buffer as 80 bytes or 40 ushorts, which reaches 16 bytes past the
    /// end of the packet views.
    /// </summary>
    [FieldOffset(0)] public unsafe fixed byte aData08[8 * 10];
    [FieldOffset(0)] public unsafe fixed ushort aData16[8 * 5];
}

[StructLayout(LayoutKind.Explicit)]
public struct CalbeViaRxStruct
{
    /// <summary>
    /// This mirrors the Tx union with the Rx packet structs, so a received buffer can be decoded
    /// through whichever view fits its message.
    /// </summary>
    [FieldOffset(0)] public CalbeViaRxPacketStruct Packet;
    [FieldOffset(0)] public CalbeViaRxPacketStruct16 Packet16;
    [FieldOffset(0)] public CalbeViaRxPacketStruct32 Packet32;
    [FieldOffset(0)] public CalbeViaRxPacketStructSerialNo PacketSerialNo;
    [FieldOffset(0)] public CalbeViaRxPacketStruct_Item PacketItem;
    [FieldOffset(0)] public CalbeViaPacketStruct_ItemList PacketList;
    [FieldOffset(0)] public CalbeViaPacketStruct_List32 PacketList32;
    [FieldOffset(0)] public CalbeViaPacketStruct_List16 PacketList16;
    [FieldOffset(0)] public unsafe fixed byte aData08[8 * 10];
    [FieldOffset(0)] public unsafe fixed ushort aData16[8 * 5];
}

//------------------------------------------------------------------------
// Macro
//------------------------------------------------------------------------

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public unsafe struct CalbeViaMacroStruct
{
    /// <summary>
    /// The record is 2 + 2 + 400 + 400 = 804 bytes, with uKeyHid[k] at byte 4 + 2k and iStepTime[k]
    /// at byte 404 + 2k.
    /// </summary>
    public ushort iStepMax;
    public ushort iReplay;
    public fixed ushort uKeyHid[200];
    public fixed ushort iStepTime[200];
}

//------------------------------------------------------------------------
// HW Key Data
//------------------------------------------------------------------------

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct CalbeViaKeyStruct
{
    /// <summary>
    /// Ten ushorts make a 20-byte record with no padding, running from iHwKeyName at offset 0 to
    /// iModifierPushPull at offset 18.
    /// </summary>
    public ushort iHwKeyName;
    public ushort iUsbChNo;
    public ushort iSpecialKey;
    public ushort iSysKeyCode;
    public ushort iFnRKeyCode;
    public ushort iFnLKeyCode;
    public ushort iTklKeyCode;
    public ushort iHidKeyCode;
    public ushort iModifierKeyCode;
    public ushort iModifierPushPull;
}

//------------------------------------------------------------------------
// User Led 
//------------------------------------------------------------------------
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct CalbeViaUserLedStruct
{
	/// <summary>
	/// Three ushorts make a 6-byte record, with R at offset 0, G at 2 and B at 4.
	/// </summary>
	public ushort R;
	public ushort G;
	public ushort B;
}
