/*
 * Moves keyboard macro banks between the form's working step list and the device over USB. Saving
 * sends one packet per step with the bank, step number, HID code and delay, and checks that each
 * matching reply echoes those values. It then sends a bank-info packet with the step count and
 * replay mode and checks that echo too. The write button runs the save and asks the device to
 * commit to flash only if the save returns null. The read button fills a local buffer through
 * PROTOCOL_KeyboarMacroLoad and copies it into the working list; both buttons disable the form's
 * controls while they run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MiriRa
{
	public partial class FromMacro : Form
	{
		/// <summary>
		/// Returns null when every step and the bank info were echoed back unchanged; otherwise it
		/// returns a message naming the first check that failed, and nothing after that failure is
		/// sent.
		/// </summary>
		internal unsafe string PROTOCOL_KeyboarMacroSave(ushort Macro_BankNo)
		{
			int step;
			CalbeViaRxStruct response = default(CalbeViaRxStruct);
			for (step = 0; step < MacroStepDbMax; step++)
			{
				// Item 0 carries the bank number. It is built first and its result doubles as the
				// readiness check, so items 1 to 3 are built only once it succeeds.
				if (!MainFrom.UsbBootStatus || !MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_STEP_DATA, 0u, G8KCmd.HEADER_MACRO_BANK_NO, Macro_BankNo))
				{
					return "Error : Usb Not Ready";
				}
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_STEP_DATA, 1u, G8KCmd.HEADER_MACRO_STEP_NO, (ushort)step);
				// Only the low byte of eventKey is kept before PushPull is OR-ed in, so eventKey
				// 0x0104 contributes 0x04. The same expression is recomputed in the echo check
				// below, so both must change together.
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_STEP_DATA, 2u, G8KCmd.HEADER_MACRO_HID, (ushort)(workMacroStepDB[step].Key.eventKey & 0xFF | workMacroStepDB[step].PushPull));
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_STEP_DATA, 3u, G8KCmd.HEADER_MACRO_TIME, workMacroStepDB[step].mSecTime);
				// Reply codes 2 and 3 abort the save; any other code falls through to the packet
				// checks.
				int readyResult = PROTOCOL_PacketResponseReady(ref response);
				if (readyResult == 2)
				{
					return "Error : Usb Time Out";
				}
				if (readyResult == 3)
				{
					return "Error : Usb Rx False";
				}
				// A reply with a different command or exe byte is not checked at all, and the loop
				// moves on to the next step.
				if (response.Packet.MessageByte == G8KCmd.CMD_MACRO_KEY_SET && response.Packet.ExeByte == G8KCmd.EXE_MACRO_STEP_DATA)
				{
					// An EOF header with data 0xFFFF as the first item is taken to mean the device
					// gave no real answer.
					if (response.PacketItem.aItemHead[0] == G8KCmd.HEADER_HEADER_EOF && response.PacketItem.aItemData[0] == 0xFFFF)
					{
						return "Error : Device Not Response";
					}
					// The error header returning 0 counts as an error. For the other headers, -1 means
					// the header is absent.
					if (PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_ERROR, response) == 0)
					{
						return "Error : Head Error Found";
					}
					int headerValue = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_BANK_NO, response);
					if (headerValue == -1)
					{
						return "Error : Head Bank Number";
					}
					ushort loadedBankNo = (ushort)headerValue;
					headerValue = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_STEP_NO, response);
					if (headerValue == -1)
					{
						return "Error : Head Step Number";
					}
					ushort loadedStepNo = (ushort)headerValue;
					headerValue = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_HID, response);
					if (headerValue == -1)
					{
						return "Error : Head HID Data";
					}
					ushort loadedHidData = (ushort)headerValue;
					headerValue = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_TIME, response);
					if (headerValue == -1)
					{
						return "Error : Head Time Delay";
					}
					ushort loadedTimeDelay = (ushort)headerValue;
					if (loadedBankNo != Macro_BankNo)
					{
						return "Error : Load Bank Number Mismatch";
					}
					if (loadedStepNo != step)
					{
						return "Error : Load Step Number Mismatch";
					}
					if (loadedHidData != (ushort)(workMacroStepDB[step].Key.eventKey & 0xFF | workMacroStepDB[step].PushPull))
					{
						return "Error : Load Key  Data   Mismatch";
					}
					if (loadedTimeDelay != workMacroStepDB[step].mSecTime)
					{
						return "Error : Load Time Data   Mismatch";
					}
				}
			}
			// Item 1 holds the step count and item 2 the replay mode. Item 0, with the bank
			// number, is built last here and again serves as the readiness check.
			MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_BANK_INFO, 1u, G8KCmd.HEADER_MACRO_STEP_MAX, (ushort)MacroStepDbMax);
			// Play type 2 maps to loop repeat and 1 to push repeat; any other value maps to
			// one-time play.
			if (MacroPlayType == 2)
			{
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_BANK_INFO, 2u, G8KCmd.HEADER_MACRO_REPLAY, G8KConst.MACOR_KEY_LOOP_REPEAT_SAVE);
			}
			else if (MacroPlayType == 1)
			{
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_BANK_INFO, 2u, G8KCmd.HEADER_MACRO_REPLAY, G8KConst.MACOR_KEY_PUSH_REPEAT_SAVE);
			}
			else
			{
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_BANK_INFO, 2u, G8KCmd.HEADER_MACRO_REPLAY, G8KConst.MACOR_KEY_1TIME_PLAY_SAVE);
			}
			if (!MainFrom.UsbBootStatus || !MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_BANK_INFO, 0u, G8KCmd.HEADER_MACRO_BANK_NO, Macro_BankNo))
			{
				return "Error : Usb Not Ready";
			}
			int result = PROTOCOL_PacketResponseReady(ref response);
			if (result == 2)
			{
				return "Error : Usb Time Out";
			}
			if (result == 3)
			{
				return "Error : Usb Rx False";
			}
			result = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_ACTIVE, response);
			if (result == -1)
			{
				return "Error : Head Active Not Found";
			}
			// An inactive bank is accepted only when zero steps were written.
			if (result == 0 && MacroStepDbMax != 0)
			{
				return "Error : Bank Not Active";
			}
			result = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_REPLAY, response);
			// The echoed replay value must map back to the play type that was sent, and an
			// unrecognised value is its own error.
			if (result == G8KConst.MACOR_KEY_LOOP_REPEAT_SAVE)
			{
				if (MacroPlayType != 2)
				{
					return "Error : Load Play Type   Mismatch";
				}
			}
			else if (result == G8KConst.MACOR_KEY_PUSH_REPEAT_SAVE)
			{
				if (MacroPlayType != 1)
				{
					return "Error : Load Play Type   Mismatch";
				}
			}
			else if (result == G8KConst.MACOR_KEY_1TIME_PLAY_SAVE)
			{
				if (MacroPlayType != 0)
				{
					return "Error : Load Play Type   Mismatch";
				}
			}
			else
			{
				return "Error : Play Type Value Data";
			}
			result = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_STEP_MAX, response);
			if (result == -1)
			{
				return "Error : Head Step Max";
			}
			if (result != MacroStepDbMax)
			{
				return "Error : Load Step Max    Mismatch";
			}
			return null;
		}

		/// <summary>
		/// Returns 0 on success and 1 if USB is not ready or the save packet could not be built.
		/// Otherwise it returns the nonzero code from PROTOCOL_PacketResponseReady, such as 2 or 3.
		/// </summary>
		internal int PROTOCOL_MacroBankFlashUpdate()
		{
			CalbeViaRxStruct response = default(CalbeViaRxStruct);
			if (!MainFrom.UsbBootStatus || !MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_SET, G8KCmd.EXE_MACRO_SAVE, 0u, 0, 0))
			{
				return 1;
			}
			int result = PROTOCOL_PacketResponseReady(ref response);
			if (result != 0)
			{
				return result;
			}
			return 0;
		}

		/// <summary>
		/// Resets the working list and play type locally only; nothing is sent to the device.
		/// </summary>
		private void button_DefaultLoad_Click(object sender, EventArgs e)
		{
			WorkKeyboardMacroDBClear(workMacroStepDB);
			MacroPlayType = 0;
			textBox1.Text = "";
			MacroDbB2ScreenKeyboardView();
			MessageBox.Show("Macro Default Initial OK");
		}

		private void button_Macro_Flash_Click(object sender, EventArgs e)
		{
		}

		private void button_Keyboard2Pc_Macro_Click(object sender, EventArgs e)
		{
			// Fixed 120-entry buffer that the load call fills; loadedStepMax and playType come
			// back by reference.
			CalbeViaMacroStep[] loadedSteps = new CalbeViaMacroStep[120];
			ushort loadedStepMax = 0;
			ushort playType = 0;
			ushort bankNo = 0;
			SetAllControlsEnabled(Controls, enabled: false);
			// Spinner values 0 and 1 both select bank 0; otherwise the bank is the value minus 1,
			// so 3 selects bank 2.
			if (numericUpDown_ReadChNo.Value == 0m)
			{
				bankNo = 0;
			}
			else
			{
				bankNo = (ushort)(numericUpDown_ReadChNo.Value - 1m);
			}
			string result = PROTOCOL_KeyboarMacroLoad(bankNo, ref loadedStepMax, ref playType, loadedSteps);
			if (result == null)
			{
				List<string> lines = new List<string>();
				// Play type and steps are copied into the form only on success, so a failed load
				// leaves the working list as it was.
				MacroPlayType = playType;
				WorkKeyboardMacroDBCopy(loadedSteps);
				MacroDB2Text(lines);
				MacroDbB2ScreenKeyboardView();
				MessageBox.Show("Keyboard Macro Load OK");
			}
			else
			{
				MessageBox.Show(result);
			}
			// Controls are re-enabled on both the success and the error path.
			SetAllControlsEnabled(Controls, enabled: true);
		}

		private void button_Pc2Keyboard_Macro_Click(object sender, EventArgs e)
		{
			ushort bankNo = 0;
			List<string> lines = new List<string>();
			SetAllControlsEnabled(Controls, enabled: false);
			MacroDB2Text(lines);
			if (numericUpDown_WriteChNo.Value == 0m)
			{
				bankNo = 0;
			}
			else
			{
				bankNo = (ushort)(numericUpDown_WriteChNo.Value - 1m);
			}
			string result = PROTOCOL_KeyboarMacroSave(bankNo);
			if (result == null)
			{
				// The flash commit runs only after every step and the bank info were verified.
				if (PROTOCOL_MacroBankFlashUpdate() != 0)
				{
					MessageBox.Show("Flash Save Error");
				}
				else
				{
					MessageBox.Show("Keyboard Macro Write OK");
				}
			}
			else
			{
				MessageBox.Show(result);
			}
			SetAllControlsEnabled(Controls, enabled: true);
		}

		/// <summary>
		/// Releases the designer components when disposing, then lets the base form release its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
