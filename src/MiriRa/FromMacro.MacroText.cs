/*
 * Converts a keyboard macro of timed key steps between three forms: the form's working step
 * buffer, a comma-separated text shown in textBox1 and saved as a file, and a bank stored on a USB
 * device. MacroDB2Text writes the working buffer as header lines, a DN or UP line plus a TIME line
 * per step, then PLAY, MAX and #EOF. Text2MacroDB parses textBox1 into a caller's buffer, marks
 * each line with OK or an error, and returns the play type or -1. The file-read and to-binary
 * buttons copy a parsed buffer into workMacroStepDB and refresh the screen only when parsing
 * succeeds. The device load sends a bank info request and then one request per step, waiting on
 * MainFrom's shared USB flags for each reply.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MiriRa
{
	public partial class FromMacro : Form
	{
		/// <summary>
		/// Fills EventKeyTab2G8kEvent so that each on-screen key button is paired with its keyboard
		/// or keypad event; iSelect is not read.
		/// </summary>
		private void EventKeybuttonLoad(int iSelect)
		{
			EventKeyTab2G8kEvent.Add(button_A, CalbeViaEvent.KEYBOARD_A);
			EventKeyTab2G8kEvent.Add(button_B, CalbeViaEvent.KEYBOARD_B);
			EventKeyTab2G8kEvent.Add(button_C, CalbeViaEvent.KEYBOARD_C);
			EventKeyTab2G8kEvent.Add(button_D, CalbeViaEvent.KEYBOARD_D);
			EventKeyTab2G8kEvent.Add(button_E, CalbeViaEvent.KEYBOARD_E);
			EventKeyTab2G8kEvent.Add(button_F, CalbeViaEvent.KEYBOARD_F);
			EventKeyTab2G8kEvent.Add(button_G, CalbeViaEvent.KEYBOARD_G);
			EventKeyTab2G8kEvent.Add(button_H, CalbeViaEvent.KEYBOARD_H);
			EventKeyTab2G8kEvent.Add(button_I, CalbeViaEvent.KEYBOARD_I);
			EventKeyTab2G8kEvent.Add(button_J, CalbeViaEvent.KEYBOARD_J);
			EventKeyTab2G8kEvent.Add(button_K, CalbeViaEvent.KEYBOARD_K);
			EventKeyTab2G8kEvent.Add(button_L, CalbeViaEvent.KEYBOARD_L);
			EventKeyTab2G8kEvent.Add(button_M, CalbeViaEvent.KEYBOARD_M);
			EventKeyTab2G8kEvent.Add(button_N, CalbeViaEvent.KEYBOARD_N);
			EventKeyTab2G8kEvent.Add(button_O, CalbeViaEvent.KEYBOARD_O);
			EventKeyTab2G8kEvent.Add(button_P, CalbeViaEvent.KEYBOARD_P);
			EventKeyTab2G8kEvent.Add(button_Q, CalbeViaEvent.KEYBOARD_Q);
			EventKeyTab2G8kEvent.Add(button_R, CalbeViaEvent.KEYBOARD_R);
			EventKeyTab2G8kEvent.Add(button_S, CalbeViaEvent.KEYBOARD_S);
			EventKeyTab2G8kEvent.Add(button_T, CalbeViaEvent.KEYBOARD_T);
			EventKeyTab2G8kEvent.Add(button_U, CalbeViaEvent.KEYBOARD_U);
			EventKeyTab2G8kEvent.Add(button_V, CalbeViaEvent.KEYBOARD_V);
			EventKeyTab2G8kEvent.Add(button_W, CalbeViaEvent.KEYBOARD_W);
			EventKeyTab2G8kEvent.Add(button_Y, CalbeViaEvent.KEYBOARD_Y);
			EventKeyTab2G8kEvent.Add(button_X, CalbeViaEvent.KEYBOARD_X);
			EventKeyTab2G8kEvent.Add(button_Z, CalbeViaEvent.KEYBOARD_Z);
			EventKeyTab2G8kEvent.Add(button_Eu, CalbeViaEvent.KEYBOARD_EU);
			EventKeyTab2G8kEvent.Add(button_0_Zero, CalbeViaEvent.KEYBOARD_0);
			EventKeyTab2G8kEvent.Add(button_1, CalbeViaEvent.KEYBOARD_1);
			EventKeyTab2G8kEvent.Add(button_2, CalbeViaEvent.KEYBOARD_2);
			EventKeyTab2G8kEvent.Add(button_3, CalbeViaEvent.KEYBOARD_3);
			EventKeyTab2G8kEvent.Add(button_4, CalbeViaEvent.KEYBOARD_4);
			EventKeyTab2G8kEvent.Add(button_5, CalbeViaEvent.KEYBOARD_5);
			EventKeyTab2G8kEvent.Add(button_6, CalbeViaEvent.KEYBOARD_6);
			EventKeyTab2G8kEvent.Add(button_7, CalbeViaEvent.KEYBOARD_7);
			EventKeyTab2G8kEvent.Add(button_8, CalbeViaEvent.KEYBOARD_8);
			EventKeyTab2G8kEvent.Add(button_9, CalbeViaEvent.KEYBOARD_9);
			EventKeyTab2G8kEvent.Add(button_F1, CalbeViaEvent.KEYBOARD_F1);
			EventKeyTab2G8kEvent.Add(button_F2, CalbeViaEvent.KEYBOARD_F2);
			EventKeyTab2G8kEvent.Add(button_F3, CalbeViaEvent.KEYBOARD_F3);
			EventKeyTab2G8kEvent.Add(button_F4, CalbeViaEvent.KEYBOARD_F4);
			EventKeyTab2G8kEvent.Add(button_F5, CalbeViaEvent.KEYBOARD_F5);
			EventKeyTab2G8kEvent.Add(button_F6, CalbeViaEvent.KEYBOARD_F6);
			EventKeyTab2G8kEvent.Add(button_F7, CalbeViaEvent.KEYBOARD_F7);
			EventKeyTab2G8kEvent.Add(button_F8, CalbeViaEvent.KEYBOARD_F8);
			EventKeyTab2G8kEvent.Add(button_F9, CalbeViaEvent.KEYBOARD_F9);
			EventKeyTab2G8kEvent.Add(button_F10, CalbeViaEvent.KEYBOARD_F10);
			EventKeyTab2G8kEvent.Add(button_F11, CalbeViaEvent.KEYBOARD_F11);
			EventKeyTab2G8kEvent.Add(button_F12, CalbeViaEvent.KEYBOARD_F12);
			EventKeyTab2G8kEvent.Add(button_F13, CalbeViaEvent.KEYBOARD_F13);
			EventKeyTab2G8kEvent.Add(button_LeftCtrl, CalbeViaEvent.KEYBOARD_LEFT_CONTROL);
			EventKeyTab2G8kEvent.Add(button_LeftShift, CalbeViaEvent.KEYBOARD_LEFT_SHIFT);
			EventKeyTab2G8kEvent.Add(button_LeftAlt, CalbeViaEvent.KEYBOARD_LEFT_ALT);
			EventKeyTab2G8kEvent.Add(button_LeftWin, CalbeViaEvent.KEYBOARD_LEFT_GUI);
			EventKeyTab2G8kEvent.Add(button_RightCtrl, CalbeViaEvent.KEYBOARD_RIGHT_CONTROL);
			EventKeyTab2G8kEvent.Add(button_RightShift, CalbeViaEvent.KEYBOARD_RIGHT_SHIFT);
			EventKeyTab2G8kEvent.Add(button_RightAlt, CalbeViaEvent.KEYBOARD_RIGHT_ALT);
			EventKeyTab2G8kEvent.Add(button_RightWin, CalbeViaEvent.KEYBOARD_RIGHT_GUI);
			EventKeyTab2G8kEvent.Add(button_RightApp, CalbeViaEvent.KEYBOARD_RIGHT_APP);
			EventKeyTab2G8kEvent.Add(button_Esc, CalbeViaEvent.KEYBOARD_ESCAPE);
			EventKeyTab2G8kEvent.Add(button_Enter, CalbeViaEvent.KEYBOARD_RETURN_ENTER);
			EventKeyTab2G8kEvent.Add(button_Tab, CalbeViaEvent.KEYBOARD_TAB);
			EventKeyTab2G8kEvent.Add(button_CapsLock, CalbeViaEvent.KEYBOARD_CAPS_LOCK);
			EventKeyTab2G8kEvent.Add(button_BackSpace, CalbeViaEvent.KEYBOARD_DELETE);
			EventKeyTab2G8kEvent.Add(button_SpaceBar, CalbeViaEvent.KEYBOARD_SPACEBAR);
			EventKeyTab2G8kEvent.Add(button_Greater, CalbeViaEvent.KEYBOARD_PERIOD);
			EventKeyTab2G8kEvent.Add(button_Less, CalbeViaEvent.KEYBOARD_COMMA);
			EventKeyTab2G8kEvent.Add(button_Question, CalbeViaEvent.KEYBOARD_FORWARD_SLASH);
			EventKeyTab2G8kEvent.Add(button_Semi, CalbeViaEvent.KEYBOARD_SEMICOLON);
			EventKeyTab2G8kEvent.Add(button_Apost, CalbeViaEvent.KEYBOARD_APOSTROPHE);
			EventKeyTab2G8kEvent.Add(button_BackSlash, CalbeViaEvent.KEYBOARD_BACK_SLASH);
			EventKeyTab2G8kEvent.Add(button_Grave, CalbeViaEvent.KEYBOARD_GRAVE_ACCENT);
			EventKeyTab2G8kEvent.Add(button_Minus, CalbeViaEvent.KEYBOARD_MINUS);
			EventKeyTab2G8kEvent.Add(button_Equal, CalbeViaEvent.KEYBOARD_EQUAL);
			EventKeyTab2G8kEvent.Add(button_OpenBracket, CalbeViaEvent.KEYBOARD_OPEN_BRACKET);
			EventKeyTab2G8kEvent.Add(button_CloseBracket, CalbeViaEvent.KEYBOARD_CLOSE_BRACKET);
			EventKeyTab2G8kEvent.Add(button_PrtScr, CalbeViaEvent.KEYBOARD_PRINT_SCREEN);
			EventKeyTab2G8kEvent.Add(button_ScrollLock, CalbeViaEvent.KEYBOARD_SCROLL_LOCK);
			EventKeyTab2G8kEvent.Add(button_Pause, CalbeViaEvent.KEYBOARD_PAUSE);
			EventKeyTab2G8kEvent.Add(button_Ins, CalbeViaEvent.KEYBOARD_INSERT);
			EventKeyTab2G8kEvent.Add(button_Home, CalbeViaEvent.KEYBOARD_HOME);
			EventKeyTab2G8kEvent.Add(button_PgUp, CalbeViaEvent.KEYBOARD_PAGE_UP);
			EventKeyTab2G8kEvent.Add(button_Del, CalbeViaEvent.KEYBOARD_DELETE_FORWARD);
			EventKeyTab2G8kEvent.Add(button_End, CalbeViaEvent.KEYBOARD_END);
			EventKeyTab2G8kEvent.Add(button_PgDn, CalbeViaEvent.KEYBOARD_PAGE_DOWN);
			EventKeyTab2G8kEvent.Add(button_Up, CalbeViaEvent.KEYBOARD_UP_ARROW);
			EventKeyTab2G8kEvent.Add(button_Down, CalbeViaEvent.KEYBOARD_DOWN_ARROW);
			EventKeyTab2G8kEvent.Add(button_Left, CalbeViaEvent.KEYBOARD_LEFT_ARROW);
			EventKeyTab2G8kEvent.Add(button_Right, CalbeViaEvent.KEYBOARD_RIGHT_ARROW);
			EventKeyTab2G8kEvent.Add(button_NumLock, CalbeViaEvent.KEYPAD_NUM_LOCK);
			EventKeyTab2G8kEvent.Add(button_KP_0, CalbeViaEvent.KEYPAD_0);
			EventKeyTab2G8kEvent.Add(button_KP_1, CalbeViaEvent.KEYPAD_1);
			EventKeyTab2G8kEvent.Add(button_KP_2, CalbeViaEvent.KEYPAD_2);
			EventKeyTab2G8kEvent.Add(button_KP_3, CalbeViaEvent.KEYPAD_3);
			EventKeyTab2G8kEvent.Add(button_KP_4, CalbeViaEvent.KEYPAD_4);
			EventKeyTab2G8kEvent.Add(button_KP_5, CalbeViaEvent.KEYPAD_5);
			EventKeyTab2G8kEvent.Add(button_KP_6, CalbeViaEvent.KEYPAD_6);
			EventKeyTab2G8kEvent.Add(button_KP_7, CalbeViaEvent.KEYPAD_7);
			EventKeyTab2G8kEvent.Add(button_KP_8, CalbeViaEvent.KEYPAD_8);
			EventKeyTab2G8kEvent.Add(button_KP_9, CalbeViaEvent.KEYPAD_9);
			EventKeyTab2G8kEvent.Add(button_KP_Enter, CalbeViaEvent.KEYPAD_ENTER);
			EventKeyTab2G8kEvent.Add(button_KP_Del, CalbeViaEvent.KEYPAD_DELETE);
			EventKeyTab2G8kEvent.Add(button_KP_Plus, CalbeViaEvent.KEYPAD_PLUS);
			EventKeyTab2G8kEvent.Add(button_KP_Minus, CalbeViaEvent.KEYPAD_MINUS);
			EventKeyTab2G8kEvent.Add(button_KP_Div, CalbeViaEvent.KEYPAD_BACK_SLASH);
			EventKeyTab2G8kEvent.Add(button_KP_Mul, CalbeViaEvent.KEYPAD_ASTERISK);
			// The clear button is paired with the NULL event, the same event that marks an empty
			// step in the step buffers.
			EventKeyTab2G8kEvent.Add(button_Clear, CalbeViaEvent.NULL);
		}

		/// <summary>
		/// Resets the first 120 steps to an empty step: NULL key, no press bits and zero time. The
		/// array must hold at least 120 entries.
		/// </summary>
		internal void WorkKeyboardMacroDBClear(CalbeViaMacroStep[] buffArray)
		{
			for (int i = 0; i < 120; i++)
			{
				buffArray[i].Key = CalbeViaEvent.NULL;
				buffArray[i].PushPull = 0;
				buffArray[i].mSecTime = 0;
			}
		}

		/// <summary>
		/// Copies key, press bits and time of the first 120 source steps into workMacroStepDB field
		/// by field, so the source array must hold at least 120 entries.
		/// </summary>
		internal void WorkKeyboardMacroDBCopy(CalbeViaMacroStep[] MacroDbSource)
		{
			for (int i = 0; i < 120; i++)
			{
				workMacroStepDB[i].Key = MacroDbSource[i].Key;
				workMacroStepDB[i].PushPull = MacroDbSource[i].PushPull;
				workMacroStepDB[i].mSecTime = MacroDbSource[i].mSecTime;
			}
		}

		/// <summary>
		/// Saves the working steps as a text macro file, using the same lines MacroDB2Text also
		/// puts into textBox1.
		/// </summary>
		private void button_FileSave_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "CalbeVia Macro File(*.g8M)|*.g8M";
			saveFileDialog.Title = "Read CalbeVia Macro File Save";
			saveFileDialog.ShowDialog();
			// A cancelled dialog leaves FileName empty, so nothing is written.
			if (saveFileDialog.FileName == "")
			{
				return;
			}
			List<string> list = new List<string>();
			MacroDB2Text(list);
			// Each list entry becomes one line of the file.
			File.WriteAllLines(saveFileDialog.FileName, list.ToArray(), Encoding.UTF8);
			MessageBox.Show("Macro File Save Complete.");
		}

		/// <summary>
		/// Loads a macro file into textBox1 and then parses it from there. Text2MacroDB reads only
		/// the text box, not the file.
		/// </summary>
		private void button_FileRead_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			string fileText = null;
			openFileDialog.Filter = "CalbeVia Macro File(*.g8M)|*.g8M";
			openFileDialog.Title = "Read CalbeVia Macro File Read";
			openFileDialog.ShowDialog();
			if (openFileDialog.FileName == "")
			{
				return;
			}
			// Any exception, such as an I/O error or a FORMAT_VER that is not a number, ends the
			// load with a message and leaves the working steps unchanged.
			try
			{
				textBox1.Text = "";
				using (FileStream fileStream = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read))
				{
					using (StreamReader streamReader = new StreamReader(fileStream, Encoding.UTF8, false))
					{
						string line;
						while ((line = streamReader.ReadLine()) != null)
						{
							// Lines are joined again with CRLF. Text2MacroDB later splits on LF
							// and strips the CR.
							fileText += line;
							fileText += "\r\n";
						}
					}
				}
				textBox1.Text = fileText;
				// Parsing goes into a fresh buffer, so a failed parse leaves workMacroStepDB as it
				// was.
				CalbeViaMacroStep[] macroSteps = new CalbeViaMacroStep[120];
				int playType = Text2MacroDB(macroSteps);
				// -1 means the text was refused; Text2MacroDB has already shown a message and
				// marked the failing line in textBox1.
				if (playType != -1)
				{
					this.WorkKeyboardMacroDBCopy(macroSteps);
					this.MacroPlayType = playType;
					this.MacroDbB2ScreenKeyboardView();
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Macro File Read Error.");
			}
		}

		/// <summary>
		/// Shows the working steps as text in textBox1. The list itself is not kept, because
		/// MacroDB2Text writes every line into the text box too.
		/// </summary>
		private void button_ToText_Click(object sender, EventArgs e)
		{
			List<string> list = new List<string>();
			this.MacroDB2Text(list);
		}

		/// <summary>
		/// Parses whatever text is currently in textBox1, so hand edits can be applied to the
		/// working steps.
		/// </summary>
		private void button_ToBin_Click(object sender, EventArgs e)
		{
			CalbeViaMacroStep[] macroSteps = new CalbeViaMacroStep[120];
			// On -1 the working steps, play type and key view stay unchanged.
			int playType = Text2MacroDB(macroSteps);
			if (playType != -1)
			{
				this.WorkKeyboardMacroDBCopy(macroSteps);
				this.MacroPlayType = playType;
				this.MacroDbB2ScreenKeyboardView();
			}
		}

		/// <summary>
		/// Appends the text form of the working steps to buff and shows the same lines in textBox1.
		/// It also recounts MacroStepDbMax as the number of steps written.
		/// </summary>
		internal void MacroDB2Text(List<string> buff)
		{
			string line = "Title,CalbeVia Macro Data";
			buff.Add(line);
			if (Form1.CalbeVia_Info_SwVer_MAJOR != 0U)
			{
				line = "FW_VER," + Form1.CalbeVia_Info_SwVer_MAJOR.ToString("D02") + "."
					+ Form1.CalbeVia_Info_SwVer_MINOR.ToString("D02") + "."
					+ Form1.CalbeVia_Info_SwVer_Modify.ToString("D02") + "."
					+ Form1.CalbeVia_Info_SwVerType.ToString("D02");
			}
			else
			{
				line = "FW_VER,0,0,0";
			}
			buff.Add(line);
			// Example: FormatVer 3 is written as "FORMAT_VER,03".
			line = "FORMAT_VER," + this.FormatVer.ToString("D2");
			buff.Add(line);
			line = "FILE_TYPE,TEXT";
			buff.Add(line);
			// Cleared before the loop and incremented once per written step, so the MAX line
			// always equals the number of step pairs above it.
			this.MacroStepDbMax = 0;
			if (line == "FILE_TYPE,TEXT")
			{
				line = "#,START";
				buff.Add(line);
				// At most the first 100 steps are written. The loop stops at the first step that
				// has a NULL key and zero time, which ends the macro.
				for (int i = 0; i < 100; i++)
				{
					// A NULL key with a nonzero time still counts as a step and is written.
					if (this.workMacroStepDB[i].Key.eventKey == CalbeViaEvent.NULL.eventKey && this.workMacroStepDB[i].mSecTime == 0)
					{
						break;
					}
					this.MacroStepDbMax++;
					// Only the 0x8000 bit decides DN or UP. A value of 0x0800 alone, an upper-range
					// key released, still writes UP.
					if ((this.workMacroStepDB[i].PushPull & 0x8800) == 0x8000 || (this.workMacroStepDB[i].PushPull & 0x8800) == 0x8800)
					{
						line = "-,DN," + this.workMacroStepDB[i].Key.eventName;
					}
					else
					{
						line = "-,UP," + this.workMacroStepDB[i].Key.eventName;
					}
					buff.Add(line);
					// Example: a step with mSecTime 50 gives "-,TIME,50,mSec". The parser reads
					// only the third field, 50.
					line = "-,TIME," + this.workMacroStepDB[i].mSecTime.ToString("D") + ",mSec";
					buff.Add(line);
				}
			}
			// PLAY holds the raw MacroPlayType number, which Text2MacroDB reads back as the return
			// value.
			line = "-,PLAY," + this.MacroPlayType.ToString("D");
			buff.Add(line);
			line = "-,MAX," + this.MacroStepDbMax.ToString("D");
			buff.Add(line);
			line = "#,EOF";
			buff.Add(line);
			// Follows #EOF, so the parser returns before it reaches this line.
			line = "//,KEY LIST";
			buff.Add(line);
			// The text box shows exactly the lines in buff, each followed by CRLF, scrolled to the
			// top.
			this.textBox1.Text = "";
			for (int j = 0; j < buff.Count; j++)
			{
				this.textBox1.AppendText(buff[j]);
				this.textBox1.AppendText("\r\n");
			}
			this.textBox1.SelectionStart = 0;
			this.textBox1.ScrollToCaret();
		}

		/// <summary>
		/// Parses textBox1 line by line into bufMacroStepDB. It returns the PLAY value, or 1 if no
		/// PLAY line came before #EOF. It returns -1 on any refused line or when no #EOF is found.
		/// Every handled line gets a marker, and textBox1 is rewritten with the marked lines.
		/// </summary>
		internal int Text2MacroDB(CalbeViaMacroStep[] bufMacroStepDB)
		{
			int stepIndex = 0;
			// Default play type when the text has no PLAY line.
			int playType = 1;
			string line = null;
			string section = null;
			string[] fields = null;
			string fileTitle = "";
			// Splitting on LF leaves a trailing CR on CRLF text, which is removed per line below.
			string[] lines = this.textBox1.Text.Split('\n');
			int lineCount = lines.Length;
			int i;
			for (i = 0; i < lineCount; i++)
			{
				line = lines[i];
				// Empty lines, such as the one after a final line break, are passed over without a
				// marker.
				if (!string.IsNullOrEmpty(line))
				{
					// Spaces are kept until the title line is accepted, so the title can be
					// compared with its spaces. After that every space is removed from each line.
					if (fileTitle != "")
					{
						line = line.Replace(" ", string.Empty);
					}
					line = line.Replace("\n", string.Empty);
					line = line.Replace("\r", string.Empty);
					// Removing earlier ",OK" markers lets text that was already parsed once be
					// parsed again.
					line = line.Replace(",OK", string.Empty);
					fields = line.Split(',');
					// A line with no comma ends parsing as an error.
					if (fields.Length < 2)
					{
						break;
					}
					// The cleaned line is stored back so that markers are appended to it and not
					// to the raw text.
					lines[i] = line;
					// The first character of the first field picks the line kind: "#" for START or
					// EOF, "-" for steps and settings, "/" for comments, and anything else for
					// header lines.
					if (fields[0].Substring(0, 1).Equals("#"))
					{
						// Reaching #EOF is the only path that succeeds. The marked lines replace
						// the text box and the play type is returned.
						if (fields[1] == CalbeViaEvent.EOF.eventName)
						{
							lines[i] += ",OK";
							this.textBox1.Text = "";
							for (int j = 0; j < lineCount; j++)
							{
								this.textBox1.AppendText(lines[j]);
								this.textBox1.AppendText("\r\n");
							}
							this.textBox1.SelectionStart = 0;
							this.textBox1.ScrollToCaret();
							return playType;
						}
						if (fields[1] == "START")
						{
							// START is accepted only after a Title line has set fileTitle to one
							// of the two known titles.
							if (fileTitle != g8kFileTitle && fileTitle != g8kFileTitleOld)
							{
								lines[i] += ",Error:Macro File Title Head";
								break;
							}
							section = fields[1];
						}
						else
						{
							lines[i] += ",Error:Not Found";
							break;
						}
					}
					else if (fields[0].Substring(0, 1).Equals("-"))
					{
						fields = line.Split(',');
						// DN, UP, TIME and PLAY need a third field, and DN, UP and TIME need a free
						// step in the buffer.
						if (fields.Length < 3 && fields[1] != "MAX")
						{
							lines[i] += ",Error:Value Not Found";
							break;
						}
						// PLAY and MAX change no step, so they are still allowed once all steps
						// are used.
						if (stepIndex >= bufMacroStepDB.Length && fields[1] != "PLAY" && fields[1] != "MAX")
						{
							lines[i] += ",Error:Step Over";
							break;
						}
						// g8kKeyUpHeade and g8kKeyDnHeade are compared with the second field, the
						// place where MacroDB2Text writes UP and DN.
						if (fields[1] == g8kKeyUpHeade)
						{
							// 0xFFFF means no event in the table has this name.
							ushort eventIndex = CalbeViaEventList.CalbeViaEventTable_EventNameSearch(fields[2]);
							if (eventIndex == 0xFFFF)
							{
								lines[i] += ",String Not Found";
								break;
							}
							bufMacroStepDB[stepIndex].Key = CalbeViaEventList.CalbeViaEventTable[eventIndex];
							// PushPull uses the same encoding as the device. 0x0800 marks a key
							// whose eventKey has any 0xF000 bit set, and 0x8000 marks a press, so an
							// upper-range key is stored as 0x0800 when released and 0x8800 when
							// pressed.
							if ((CalbeViaEventList.CalbeViaEventTable[eventIndex].eventKey & 0xF000) != 0)
							{
								bufMacroStepDB[stepIndex].PushPull = 0x0800;
							}
							else
							{
								bufMacroStepDB[stepIndex].PushPull = 0;
							}
						}
						else if (fields[1] == g8kKeyDnHeade)
						{
							ushort eventIndex = CalbeViaEventList.CalbeViaEventTable_EventNameSearch(fields[2]);
							if (eventIndex == 0xFFFF)
							{
								lines[i] += ",String Not Found";
								break;
							}
							bufMacroStepDB[stepIndex].Key = CalbeViaEventList.CalbeViaEventTable[eventIndex];
							if ((CalbeViaEventList.CalbeViaEventTable[eventIndex].eventKey & 0xF000) != 0)
							{
								bufMacroStepDB[stepIndex].PushPull = 0x8800;
							}
							else
							{
								bufMacroStepDB[stepIndex].PushPull = 0x8000;
							}
						}
						else if (fields[1] == "TIME")
						{
							// A value that is not a number or does not fit in a ushort is refused.
							ushort mSecTime;
							if (ushort.TryParse(fields[2], NumberStyles.Number, null, out mSecTime))
							{
								bufMacroStepDB[stepIndex].mSecTime = mSecTime;
							}
							else
							{
								lines[i] += ",Not Number String";
								break;
							}
							// Only TIME moves on to the next step, so each step must be a DN or UP
							// line followed by its TIME line. A second DN or UP before TIME
							// overwrites the first.
							stepIndex++;
						}
						else if (fields[1] == "MAX")
						{
							lines[i] += ",OK";
						}
						else if (fields[1] == "PLAY")
						{
							int playValue;
							if (int.TryParse(fields[2], NumberStyles.Number, null, out playValue))
							{
								playType = playValue;
							}
							else
							{
								lines[i] += ",Not Play Type Number";
								break;
							}
						}
						else
						{
							lines[i] += ",Error String";
							break;
						}
					}
					else if (fields[0].Substring(0, 1).Equals("/"))
					{
						// Lines starting with "/", such as "//,KEY LIST", are skipped without a
						// marker.
						continue;
					}
					else
					{
						// Header lines are refused once START has been seen.
						if (section == "START")
						{
							lines[i] += ",Error:START Location";
							break;
						}
						fields = line.Split(',');
						// A wrong title shows its own message and returns -1 at once, without
						// marking any line.
						if (fields[0] == g8kTitle)
						{
							if (fields[1] != g8kFileTitle && fields[1] != g8kFileTitleOld)
							{
								MessageBox.Show("Macro File Title Name Error\r\rError String: " + fields[1]);
								return -1;
							}
							fileTitle = fields[1];
						}
						else if (fields[0] != g8kFwVer)
						{
							// int.Parse throws on a value that is not a number. The exception
							// leaves this method, and the file-read handler catches it.
							if (fields[0] == g8kFormatVer)
							{
								this.FormatVer = int.Parse(fields[1], NumberStyles.Number);
							}
							else if (fields[0] != g8kFileType)
							{
								lines[i] += ",Error:Header Not Found";
								break;
							}
						}
					}
					// Reached by every accepted line except #EOF, which returns first, and comment
					// lines, which skip ahead.
					lines[i] += ",OK";
				}
			}
			// i is below lineCount only after a break. When the loop runs out of lines, no line is
			// marked, but -1 is still returned.
			if (i < lineCount)
			{
				lines[i] += ",#EOF not found or Error";
			}
			// Lines after the failing one are put back unchanged, apart from the markers added so
			// far.
			this.textBox1.Text = string.Join("\r\n", lines);
			MessageBox.Show("Macro Key Layer Error.");
			return -1;
		}

		public void PROTOCOL_RxPacketBuild(CalbeViaRxStruct RxPacket)
		{
		}

		/// <summary>
		/// Flags a transmit and waits for the reply. It returns 0 once a received packet is copied
		/// into RxMacroPacket, 3 if UsbBootStatus drops, and 2 when UsbDownTimer reaches zero.
		/// </summary>
		internal int PROTOCOL_PacketResponseReady(ref CalbeViaRxStruct RxMacroPacket)
		{
			// Both flags are set before waiting, so only a later send and receive can meet the
			// success test.
			this.MainFrom.UsbRxReceiveEnd = false;
			this.MainFrom.UsbTxSendPending = true;
			this.MainFrom.UsbDownTimer = 100U;
			// The loop never lowers UsbDownTimer. The wait ends on timeout only if other code
			// counts the timer down while UsbDelay runs.
			while (this.MainFrom.UsbDownTimer > 0U)
			{
				if (!this.MainFrom.UsbBootStatus)
				{
					return 3;
				}
				if (!this.MainFrom.UsbTxSendPending && this.MainFrom.UsbRxReceiveEnd)
				{
					this.PROTOCOL_RxPacketCopy(ref RxMacroPacket);
					return 0;
				}
				UsbDelay(1);
			}
			return 2;
		}

		/// <summary>
		/// Reads one macro bank from the device into buffMacroStepDB and passes back its step count
		/// and replay mode through the ref parameters. It returns null on success or an error text.
		/// The ref values may already be set when a later step fails.
		/// </summary>
		internal string PROTOCOL_KeyboarMacroLoad(ushort Macro_BankNo, ref ushort RxMacro_StepMax, ref ushort RxMacro_Replay, CalbeViaMacroStep[] buffMacroStepDB)
		{
			ushort stepNo = 0;
			ushort hidData = 0;
			ushort delayTime = 0;
			CalbeViaRxStruct rxPacket = default(CalbeViaRxStruct);
			// The first request asks only for bank information: active flag, replay mode and step
			// count.
			if (!this.MainFrom.UsbBootStatus || !this.MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_BANK_INFO, 0U, G8KCmd.HEADER_MACRO_BANK_NO, Macro_BankNo))
			{
				return "Error : Usb Not Ready";
			}
			int result = this.PROTOCOL_PacketResponseReady(ref rxPacket);
			if (result == 2)
			{
				return "Error : Usb Time Out";
			}
			if (result == 3)
			{
				return "Error : Usb Rx False";
			}
			// A reply for any other command or sub-command is refused with "Macro Setting Data".
			if (rxPacket.Packet.MessageByte == G8KCmd.CMD_MACRO_KEY_GET && rxPacket.Packet.ExeByte == G8KCmd.EXE_MACRO_BANK_INFO)
			{
				// The header search gives -1 when the header is missing from the packet.
				int value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_ACTIVE, rxPacket);
				if (value == -1)
				{
					return "Error : Head Active Not Found";
				}
				if (value == 0)
				{
					return "Error : Bank Not Active";
				}
				value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_REPLAY, rxPacket);
				// Replay values from the device map as 1 time play to 0, push repeat to 1 and loop
				// repeat to 2. Any other value, including -1, rejects the bank.
				if (value == G8KConst.MACOR_KEY_1TIME_PLAY_SAVE)
				{
					RxMacro_Replay = 0;
				}
				else if (value == G8KConst.MACOR_KEY_PUSH_REPEAT_SAVE)
				{
					RxMacro_Replay = 1;
				}
				else if (value == G8KConst.MACOR_KEY_LOOP_REPEAT_SAVE)
				{
					RxMacro_Replay = 2;
				}
				else
				{
					return "Error : Play Type Value Data";
				}
				// The step count is not checked against the buffer length here. The loop below
				// runs once for each counted step.
				value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_STEP_MAX, rxPacket);
				if (value == -1)
				{
					return "Error : Macro Step Max Counter";
				}
				RxMacro_StepMax = (ushort)value;
			}
			else
			{
				return "Error : Macro Setting Data";
			}
			ushort pushPull = 0;
			ushort eventIndex = 0;
			ushort step;
			// Each step needs its own request and reply, so a bank of N steps takes N + 1 USB
			// exchanges.
			for (step = 0; step < RxMacro_StepMax; step++)
			{
				// Item 0 carries the bank number and item 1 the step number, so both items are
				// built before the reply is awaited.
				if (!this.MainFrom.UsbBootStatus || !this.MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_STEP_DATA, 0U, G8KCmd.HEADER_MACRO_BANK_NO, Macro_BankNo))
				{
					return "Error : Usb Not Ready";
				}
				this.MainFrom.PROTOCOL_CalbeViaTxItemBuild(G8KCmd.CMD_MACRO_KEY_GET, G8KCmd.EXE_MACRO_STEP_DATA, 1U, G8KCmd.HEADER_MACRO_STEP_NO, step);
				result = this.PROTOCOL_PacketResponseReady(ref rxPacket);
				if (result == 2)
				{
					return "Error : Usb Time Out";
				}
				if (result == 3)
				{
					return "Error : Usb Rx False";
				}
				if (rxPacket.Packet.MessageByte == G8KCmd.CMD_MACRO_KEY_GET && rxPacket.Packet.ExeByte == G8KCmd.EXE_MACRO_STEP_DATA)
				{
					// A head of 0xFF with data 0xFFFF is treated as no answer from the device.
					if (rxPacket.PacketList.aItemHead0 == G8KCmd.HEADER_HEADER_EOF && rxPacket.PacketList.aItemData0 == 0xFFFF)
					{
						return "Error : Device Not Response";
					}
					// A value of 0 in the error header ends the load.
					if (PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_ERROR, rxPacket) == 0)
					{
						return "Error : Head Error Found";
					}
					// The reply must name the requested bank, so a reply for another bank cannot
					// fill this buffer.
					int value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_BANK_NO, rxPacket);
					if (value == -1)
					{
						return "Error : Head Bank Number";
					}
					if (value != Macro_BankNo)
					{
						return "Error : Load Bank Number Mismatch";
					}
					value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_STEP_NO, rxPacket);
					if (value == -1)
					{
						return "Error : Load Bank Number Mismatch";
					}
					// The step is stored at the index the device reports, not at the loop counter.
					stepNo = (ushort)value;
					value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_HID, rxPacket);
					if (value == -1)
					{
						return "Error : Head HID Data";
					}
					hidData = (ushort)value;
					value = PROTOCOL_RxPacketMacroHeaderSearch(G8KCmd.HEADER_MACRO_TIME, rxPacket);
					if (value == -1)
					{
						return "Error : Head Time Delay";
					}
					delayTime = (ushort)value;
					// hidData & 0x8800 can only be 0, 0x0800, 0x8000 or 0x8800, so one branch
					// always sets eventIndex and pushPull. The low byte is the key, and the 0x0800
					// bit marks the upper key range, which is restored by OR-ing in 0xF000.
					// Example: hidData 0x8804 gives key 4 | 0xF000 = 0xF004 and pushPull 0x8800,
					// a pressed upper-range key.
					if ((hidData & 0x8800) == 0x8800)
					{
						eventIndex = (ushort)((hidData & 0xFF) | 0xF000);
						pushPull = 0x8800;
					}
					else if ((hidData & 0x8800) == 0x0800)
					{
						eventIndex = (ushort)((hidData & 0xFF) | 0xF000);
						pushPull = 0x0800;
					}
					else if ((hidData & 0x8800) == 0x8000)
					{
						eventIndex = (ushort)(hidData & 0xFF);
						pushPull = 0x8000;
					}
					else if ((hidData & 0x8800) == 0)
					{
						eventIndex = (ushort)(hidData & 0xFF);
						pushPull = 0;
					}
					// The decoded key code is turned into an index into CalbeViaEventTable. 0xFFFF
					// means the code is not in the table.
					eventIndex = CalbeViaEventList.CalbeViaEventTable_EventSearch(eventIndex);
					if (eventIndex == 0xFFFF)
					{
						return "Error : Key Data Error";
					}
					// Key, time and press bits are written together, in the same encoding that
					// Text2MacroDB produces.
					buffMacroStepDB[stepNo].Key = CalbeViaEventList.CalbeViaEventTable[eventIndex];
					buffMacroStepDB[stepNo].mSecTime = delayTime;
					buffMacroStepDB[stepNo].PushPull = pushPull;
					continue;
				}
				return "Error : Not Response";
			}
			// null means every step was read and stored.
			return null;
		}
	}
}
