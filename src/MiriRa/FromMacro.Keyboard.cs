using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MiriRa
{
	public partial class FromMacro : Form
	{
		/// <summary>
		/// Writes every step up to MacroStepDbMax, then the step count and play type, and checks
		/// the device's reply at each stage. Returns null on success, otherwise the first error
		/// message met.
		/// </summary>
		internal unsafe string PROTOCOL_KeyboarMacroSave(ushort Macro_BankNo)
		{
			int step;
			CalbeViaRxStruct response = default(CalbeViaRxStruct);
			for (step = 0; step < MacroStepDbMax; step = checked(step + 1))
			{
				if (!MainFrom.UsbBootStatus || !MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 2, 0u, 66, Macro_BankNo))
				{
					return "Error : Usb Not Ready";
				}
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 2, 1u, 83, checked((ushort)step));
				// HID value is the low byte of eventKey ORed with PushPull. The check below
				// rebuilds the same expression, so both must change together.
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 2, 2u, 72, checked((ushort)(workMacroStepDB[step].Key.eventKey & 0xFF | workMacroStepDB[step].PushPull)));
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 2, 3u, 84, workMacroStepDB[step].mSecTime);
				int readyResult = PROTOCOL_PacketResponseReady(ref response);
				if (readyResult == 2)
				{
					return "Error : Usb Time Out";
				}
				if (readyResult == 3)
				{
					return "Error : Usb Rx False";
				}
				// Replies with any other message or exe byte skip all checks, and the loop moves
				// on to the next step.
				if (response.Packet.MessageByte == 42 && response.Packet.ExeByte == 2)
				{
					if (response.PacketItem.aItemHead[0] == byte.MaxValue && response.PacketItem.aItemData[0] == 65535)
					{
						return "Error : Device Not Response";
					}
					// Header 69 returning 0 counts as an error. For the other headers, -1 means
					// the header is absent.
					if (PROTOCOL_RxPacketMacroHeaderSearch(69, response) == 0)
					{
						return "Error : Head Error Found";
					}
					int headerValue = PROTOCOL_RxPacketMacroHeaderSearch(66, response);
					if (headerValue == -1)
					{
						return "Error : Head Bank Number";
					}
					// The checked cast throws OverflowException for any value outside 0..65535
					// other than -1.
					ushort loadedBankNo = checked((ushort)headerValue);
					headerValue = PROTOCOL_RxPacketMacroHeaderSearch(83, response);
					if (headerValue == -1)
					{
						return "Error : Head Step Number";
					}
					ushort loadedStepNo = checked((ushort)headerValue);
					headerValue = PROTOCOL_RxPacketMacroHeaderSearch(72, response);
					if (headerValue == -1)
					{
						return "Error : Head HID Data";
					}
					ushort loadedHidData = checked((ushort)headerValue);
					headerValue = PROTOCOL_RxPacketMacroHeaderSearch(84, response);
					if (headerValue == -1)
					{
						return "Error : Head Time Delay";
					}
					ushort loadedTimeDelay = checked((ushort)headerValue);
					if (loadedBankNo != Macro_BankNo)
					{
						return "Error : Load Bank Number Mismatch";
					}
					if (loadedStepNo != step)
					{
						return "Error : Load Step Number Mismatch";
					}
					if (loadedHidData != checked((ushort)(workMacroStepDB[step].Key.eventKey & 0xFF | workMacroStepDB[step].PushPull)))
					{
						return "Error : Load Key  Data   Mismatch";
					}
					if (loadedTimeDelay != workMacroStepDB[step].mSecTime)
					{
						return "Error : Load Time Data   Mismatch";
					}
				}
			}
			// Item 0 carrying the bank is built last here, after the step count and play type.
			// Only its build result is checked before the reply is awaited.
			MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 1, 1u, 77, checked((ushort)MacroStepDbMax));
			// Play type 0, 1 and 2 each map to one code. Any other value sends the same code as
			// type 0. The reverse mapping below must match this one.
			if (MacroPlayType == 2)
			{
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 1, 2u, 80, 21930);
			}
			else if (MacroPlayType == 1)
			{
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 1, 2u, 80, 43605);
			}
			else
			{
				MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 1, 2u, 80, 1);
			}
			if (!MainFrom.UsbBootStatus || !MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 1, 0u, 66, Macro_BankNo))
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
			result = PROTOCOL_RxPacketMacroHeaderSearch(65, response);
			if (result == -1)
			{
				return "Error : Head Active Not Found";
			}
			// A bank that reports inactive is accepted only when it holds no steps.
			if (result == 0 && MacroStepDbMax != 0)
			{
				return "Error : Bank Not Active";
			}
			result = PROTOCOL_RxPacketMacroHeaderSearch(80, response);
			if (result == 21930)
			{
				if (MacroPlayType != 2)
				{
					return "Error : Load Play Type   Mismatch";
				}
			}
			else if (result == 43605)
			{
				if (MacroPlayType != 1)
				{
					return "Error : Load Play Type   Mismatch";
				}
			}
			else if (result == 1)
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
			result = PROTOCOL_RxPacketMacroHeaderSearch(77, response);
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
		/// Returns 0 on success, 1 if USB is not ready, otherwise the nonzero code from the
		/// response wait.
		/// </summary>
		internal int PROTOCOL_MacroBankFlashUpdate()
		{
			CalbeViaRxStruct response = default(CalbeViaRxStruct);
			if (!MainFrom.UsbBootStatus || !MainFrom.PROTOCOL_CalbeViaTxItemBuild(42, 3, 0u, 0, 0))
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

		private void button_DefaultLoad_Click(object sender, EventArgs e)
		{
			// Resets only the local macro and view. The device is unchanged until a write.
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
			CalbeViaMacroStep[] loadedSteps = new CalbeViaMacroStep[120];
			ushort loadedBankNo = 0;
			ushort PlayType = 0;
			ushort bankNo = 0;
			SetAllControlsEnabled(Controls, enabled: false);
			// The channel shown in the UI is 1-based, so 0 and 1 both select bank 0.
			if (numericUpDown_ReadChNo.Value == 0m)
			{
				bankNo = 0;
			}
			else
			{
				bankNo = (ushort)(numericUpDown_ReadChNo.Value - 1m);
			}
			string result = PROTOCOL_KeyboarMacroLoad(bankNo, ref loadedBankNo, ref PlayType, loadedSteps);
			if (result == null)
			{
				List<string> lines = new List<string>();
				MacroPlayType = PlayType;
				WorkKeyboardMacroDBCopy(loadedSteps);
				MacroDB2Text(lines);
				MacroDbB2ScreenKeyboardView();
				MessageBox.Show("Keyboard Macro Load OK");
			}
			else
			{
				MessageBox.Show(result);
			}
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
				// The bank is committed to flash only after every step and setting has been
				// verified.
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
