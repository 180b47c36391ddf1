/*
 * Compares pairs of form controls and reports whether each pair's Text agrees. Each pair is a
 * control whose name contains New and its counterpart without New. CmdVerify_Click walks one
 * if/else-if chain, so it stops at the first pair that differs, shows a warning naming that field,
 * and then shows a second "Verify Failed!" box. Fields shared by both setups are checked first.
 * radioAP700 then picks which of two further sets is checked, and the other set is never looked
 * at. The method only reads Text and Checked and never writes to any control.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using pjsua2;

namespace TormeLix
{
	public partial class mainForm : Form
	{
		/// <summary>
		/// Click handler for the Verify button. Every comparison is C# string inequality on Text,
		/// which is ordinal and case-sensitive with no trimming. So "05" against "5", or "1234 "
		/// against "1234", is reported as a failure, while two empty boxes count as a match. The
		/// order of the chain decides which mismatch is reported when several fields differ.
		/// Reordering it changes the message the user sees but not whether verification passes.
		/// </summary>
		private void CmdVerify_Click(System.Object sender, System.EventArgs e)
		{
			// Stays false on every path except the two final else branches. This lets the single
			// check at the end add the "Verify Failed!" box after whichever specific warning was
			// shown, without repeating that call in every branch.
			bool verified = false;
			
			//VERIFY RF2 INFO
			if (TxtRF2ButtNewDelay.Text != TxtRF2ButtDelay.Text)
			{
				// Reached when the RF2 delay pair differs. Because this is the first test, an RF2
				// delay mismatch hides every later mismatch until it is corrected and Verify is
				// pressed again.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF1 INFO
			else if (TxtRF1ButtNewDelay.Text != TxtRF1ButtDelay.Text)
			{
				// Delay checks run per button in the order RF2, RF1, Wired, Bed, Red, then the
				// hook flash, spare and virgola delays. Each branch is reached only if all earlier
				// pairs matched.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY WIRED INFO
			else if (TxtWiredButtNewDelay.Text != TxtWiredButtDelay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY BED INFO
			else if (TxtBedButtNewDelay.Text != TxtBedButtDelay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RED INFO
			else if (TxtRedButtNewDelay.Text != TxtRedButtDelay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY HOOK FLASH INFO
			else if (TxtNewHookFlashDelay.Text != TxtHookFlashDelay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: HookFlash Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY SPARE INFO
			else if(TxtSpareNewDelay.Text != TxtSpareDelay.Text)
			{
				// The message calls the spare pair "preFlash Delay", so the text a user reports
				// will not match the control names when searching the code.
				System.Windows.Forms.MessageBox.Show("FAILURE in: preFlash Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY VIRGOLA INFO
			else if(TxtNewVirgolaDelay.Text != TxtVirgolaDelay.Text)
			{
				// Likewise, the virgola pair is reported as "Pause Delay" rather than by its
				// control name.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Pause Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF2 INFO
			else if (CmdRF2ButtNewRedial1.Text != CmdRF2ButtRedial1.Text)
			{
				// Redial settings are compared only through the Text of the Cmd controls, so the
				// caption those buttons carry is exactly what must match. RF2, RF1 and Wired test
				// Redial1 before Redial2.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (CmdRF2ButtNewRedial2.Text != CmdRF2ButtRedial2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RF1 INFO
			else if (CmdRF1ButtNewRedial1.Text != CmdRF1ButtRedial1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (CmdRF1ButtNewRedial2.Text != CmdRF1ButtRedial2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY WIRED INFO
			else if (CmdWiredButtNewRedial1.Text != CmdWiredButtRedial1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (CmdWiredButtNewRedial2.Text != CmdWiredButtRedial2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY BED INFO
			else if (CmdBedButtNewRedial2.Text != CmdBedButtRedial2.Text)
			{
				// For the Bed and Red buttons, Redial2 is tested before Redial1. When both redial
				// pairs differ on these buttons, the Redial2 message is the one shown.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (CmdBedButtNewRedial1.Text != CmdBedButtRedial1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RED INFO
			else if (CmdRedButtNewRedial2.Text != CmdRedButtRedial2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (CmdRedButtNewRedial1.Text != CmdRedButtRedial1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RF2 INFO
			else if (CmdRF2ButtNewSilent.Text != CmdRF2ButtSilent.Text)
			{
				// Silent settings use one pair per button, in the same button order as the delays.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF1 INFO
			else if (CmdRF1ButtNewSilent.Text != CmdRF1ButtSilent.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY WIRED INFO
			else if (CmdWiredButtNewSilent.Text != CmdWiredButtSilent.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY BED INFO
			else if (CmdBedButtNewSilent.Text != CmdBedButtSilent.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RED INFO
			else if (CmdRedButtNewSilent.Text != CmdRedButtSilent.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY BED INFO
			else if (CmdBedButtNewPrio.Text != CmdBedButtPrio.Text)
			{
				// Priority checks run Bed, Wired, RF1, RF2, Red, which is a different order from
				// the silent checks. This only matters for which message wins when several
				// priorities differ.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY WIRED INFO
			else if (CmdWiredButtNewPrio.Text != CmdWiredButtPrio.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RF1 INFO
			else if (CmdRF1ButtNewPrio.Text != CmdRF1ButtPrio.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF2 INFO
			else if (CmdRF2ButtNewPrio.Text != CmdRF2ButtPrio.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RED INFO
			else if (CmdRedButtNewPrio.Text != CmdRedButtPrio.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF2 INFO
			else if (TxtRF2ButtNewPhNr1.Text != TxtRF2ButtPhNr1.Text)
			{
				// Phone numbers are compared as raw strings. A difference in spacing or dashes
				// therefore fails even when the digits are the same, e.g. "555 123" against
				// "555123".
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (TxtRF2ButtNewPhNr2.Text != TxtRF2ButtPhNr2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RF1 INFO
			else if (TxtRF1ButtNewPhNr1.Text != TxtRF1ButtPhNr1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (TxtRF1ButtNewPhNr2.Text != TxtRF1ButtPhNr2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY WIRED INFO
			else if (TxtWiredButtNewPhNr1.Text != TxtWiredButtPhNr1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (TxtWiredButtNewPhNr2.Text != TxtWiredButtPhNr2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY BED INFO
			else if (TxtBedButtNewPhNr1.Text != TxtBedButtPhNr1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (TxtBedButtNewPhNr2.Text != TxtBedButtPhNr2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY RED INFO
			else if (TxtRedButtNewPhNr2.Text != TxtRedButtPhNr2.Text)
			{
				// Red tests PhNr2 before PhNr1, unlike every other button's phone numbers, so its
				// PhNr2 message takes precedence.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (TxtRedButtNewPhNr1.Text != TxtRedButtPhNr1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY ROOM INFO
			else if(TxtNewRoomNr.Text != TxtRoomNr.Text)
			{
				// Room number, serial number and facility name are checked after all button
				// fields, each as exact text.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Room Nr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY COM INFO
			else if (TxtNewSerialNr.Text != TxtSerialNr.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Serial Nr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY SITE INFO
			else if (TxtNewFacilityName.Text != TxtFacilityName.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Facility Name", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF2 INFO
			else if (CmdRF2ButtNewLight.Text != CmdRF2ButtLight.Text)
			{
				// Light settings per button, in the same button order as the delays.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF2 Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RF1 INFO
			else if (CmdRF1ButtNewLight.Text != CmdRF1ButtLight.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF1 Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY WIRED INFO
			else if (CmdWiredButtNewLight.Text != CmdWiredButtLight.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Wired Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY BED INFO
			else if (CmdBedButtNewLight.Text != CmdBedButtLight.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Bed Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY RED INFO
			else if (CmdRedButtNewLight.Text != CmdRedButtLight.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Red Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY DATE INFO
			else if (ComboNewYear.Text != TxtYear.Text || ComboNewMonth.Text != TxtMonth.Text || ComboNewDate.Text != TxtDate.Text)
			{
				// Year, month and day are joined with ||, so any one differing fails, but the
				// message only says "Date" without naming the part. The new values come from combo
				// boxes and the current ones from text boxes, so an entry of "03" against "3"
				// fails.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Date", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			//VERIFY CODE BLUE BUTT INFO 2
			else if (radioAP700.Checked)
			{
				if (TxtCodeBlueButtNewDelay.Text != TxtCodeBlueButtDelay.Text)
				{
					// Reached only when every common check above matched and radioAP700 is
					// checked. On this path the RF3, activities, menu and star pairs below are
					// never compared, so a mismatch in them cannot be reported in this mode.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF ASIST BUTT INFO 2
				else if (TxtStaffAsistButtNewDelay.Text != TxtStaffAsistButtDelay.Text)
				{
					// The staff assist and staff in/out delays are compared only in this branch.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF IN/OUT BUTT INFO 2
				else if (TxtStaffInOutButtNewDelay.Text != TxtStaffInOutButtDelay.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff In/Out Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CODE BLUE BUTT INFO 2
				else if (CmdCodeBlueButtNewRedial1.Text != CmdCodeBlueButtRedial1.Text)
				{
					// Code blue and staff assist each have two redial pairs, tested 1 then 2.
					// Staff in/out has no redial pair in this chain.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else if (CmdCodeBlueButtNewRedial2.Text != CmdCodeBlueButtRedial2.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF ASIST BUTT INFO 2
				else if (CmdStaffAsistButtNewRedial1.Text != CmdStaffAsistButtRedial1.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else if (CmdStaffAsistButtNewRedial2.Text != CmdStaffAsistButtRedial2.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CODE BLUE BUTT INFO 2
				else if (CmdCodeBlueButtNewSilent.Text != CmdCodeBlueButtSilent.Text)
				{
					// One silent pair each for code blue, staff assist and staff in/out.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF ASIST BUTT INFO 2
				else if (CmdStaffAsistButtNewSilent.Text != CmdStaffAsistButtSilent.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF IN/OUT BUTT INFO 2
				else if (CmdStaffInOutButtNewSilent.Text != CmdStaffInOutButtSilent.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff In/Out Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CODE BLUE BUTT INFO 2
				else if (CmdCodeBlueButtNewPrio.Text != CmdCodeBlueButtPrio.Text)
				{
					// Priority is compared for code blue and staff assist only.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF ASIST BUTT INFO 2
				else if (CmdStaffAsistButtNewPrio.Text != CmdStaffAsistButtPrio.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CODE BLUE BUTT INFO 2
				else if (TxtCodeBlueButtNewPhNr1.Text != TxtCodeBlueButtPhNr1.Text)
				{
					// Code blue and staff assist each have two phone number slots, tested 1 then
					// 2.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else if (TxtCodeBlueButtNewPhNr2.Text != TxtCodeBlueButtPhNr2.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF ASIST BUTT INFO 2
				else if (TxtStaffAsistButtNewPhNr1.Text != TxtStaffAsistButtPhNr1.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else if (TxtStaffAsistButtNewPhNr2.Text != TxtStaffAsistButtPhNr2.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				
				//VERIFY STAFF IN/OUT BUTT INFO 2
				else if (TxtStaffINButtNewPhNr.Text != TxtStaffINButtPhNr.Text)
				{
					// Staff in/out uses separate IN and OUT phone numbers instead of numbered
					// slots, and each has its own message.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff In Button PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else if (TxtStaffOUTButtNewPhNr.Text != TxtStaffOUTButtPhNr.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Out Button PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CODE BLUE BUTT INFO 2
				else if (CmdCodeBlueButtNewLight.Text != CmdCodeBlueButtLight.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Code Blue Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF ASIST BUTT INFO 2
				else if (CmdStaffAsistButtNewLight.Text != CmdStaffAsistButtLight.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff Assist Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY STAFF IN/OUT BUTT INFO 2
				else if (CmdStaffINButtNewLight.Text != CmdStaffINButtLight.Text)
				{
					// Only the IN light pair is compared for staff in/out.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Staff In Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY MAINTENANCE INFO 2
				else if (TxtMaintenance2NewPhNr.Text != TxtMaintenance2PhNr.Text)
				{
					// The Maintenance2 and Cancel2 controls are distinct from the Maintenance and
					// Cancel controls checked in the other branch, yet the messages are worded
					// identically. A "Maintenance PhNr" or "Cancel PhNr" warning alone does not
					// say which controls differed; the state of radioAP700 does.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Maintenance PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CANCEL INFO 2
				else if (TxtCancel2NewPhNr.Text != TxtCancel2PhNr.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Cancel PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CANCEL BY PHONE INFO 2
				else if (CmdNewCancelByPhone2.Text != CmdCancelByPhone2.Text)
				{
					// Cancel by phone, auto answer and third party disconnect also have "2" copies
					// for this branch, reported with the same texts as in the other branch.
					MessageBox.Show("FAILURE in: Cancel By Phone", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY AUTO ANSWER INFO 2
				else if (CmdNewAutoAnswer2.Text != CmdAutoAnswer2.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Auto Answer", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY AUTO 3RD DISCONNECT 2
				else if (CmdNew3rdDisc2.Text != Cmd3rdDisc2.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: 3rd Party Disconnect", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY TURN ON VOLUME
				else if (CmdNewVolume.Text != CmdVolume.Text)
				{
					// Volume is compared only in this branch; the other path has no volume check.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Volume", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY MAINTENANCE INFO 2
				else if (TxtMaintenance2NewDelay.Text != TxtMaintenance2Delay.Text)
				{
					System.Windows.Forms.MessageBox.Show("FAILURE in: Maintenance Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//VERIFY CANCEL INFO 2
				else if (TxtCancel2NewDelay.Text != TxtCancel2Delay.Text)
				{
					// Last test of this branch. When it passes, the else below sets verified and
					// reports success.
					System.Windows.Forms.MessageBox.Show("FAILURE in: Cancel Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else
				{
					// Success for the radioAP700 set; the final "Verify Failed!" box is skipped
					// because verified is now true.
					verified = true;
					System.Windows.Forms.MessageBox.Show("Verify Succeeded!", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			else if (TxtRF3ButtNewDelay.Text != TxtRF3ButtDelay.Text)
			{
				// Reached only when all common checks matched and radioAP700 is unchecked. The
				// code blue, staff and volume pairs above are not compared on this path.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY REDIAL INFO
			else if (CmdRF3ButtNewRedial1.Text != CmdRF3ButtRedial1.Text)
			{
				// RF3 gets the same kinds of checks as the common buttons (delay, two redials,
				// silent, priority, two phone numbers and light), but only on this path.
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button Redial1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			else if (CmdRF3ButtNewRedial2.Text != CmdRF3ButtRedial2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button Redial2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY SILENT INFO
			else if (CmdRF3ButtNewSilent.Text != CmdRF3ButtSilent.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button Silent", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY PRIO INFO
			else if (CmdRF3ButtNewPrio.Text != CmdRF3ButtPrio.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button Priority", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY PHNR INFO
			else if(TxtRF3ButtNewPhNr1.Text != TxtRF3ButtPhNr1.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button PhNr1", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			else if (TxtRF3ButtNewPhNr2.Text != TxtRF3ButtPhNr2.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button PhNr2", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY LIGHT INFO
			else if (CmdRF3ButtNewLight.Text != CmdRF3ButtLight.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: RF3 Button Light", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY MAINTENANCE INFO
			else if (TxtMaintenanceNewPhNr.Text != TxtMaintenancePhNr.Text)
			{
				// The maintenance, cancel, activities and menu phone numbers follow. These are the
				// controls without the 2 suffix.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Maintenance PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY CANCEL INFO
			else if (TxtCancelNewPhNr.Text != TxtCancelPhNr.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Cancel PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY ACTIVITIES INFO
			else if(TxtActivitiesNewPhNr.Text != TxtActivitiesPhNr.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Activities PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY MENU INFO
			else if (TxtMenuNewPhNr.Text != TxtMenuPhNr.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Menu PhNr", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY STAR4 DELAY
			else if (TxtStar4NewDelay.Text != TxtStar4Delay.Text)
			{
				// The Star4 and Star3 delays are compared only on this path.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Star4 Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY STAR3 DELAY
			else if (TxtStar3NewDelay.Text != TxtStar3Delay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Star3 Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY MENU DELAY
			else if (TxtMenuNewDelay.Text != TxtMenuDelay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Menu Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY ACTIVITIES DELAY
			else if (TxtActivitiesNewDelay.Text != TxtActivitiesDelay.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Activities Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY CANCEL BY PHONE INFO
			else if (CmdNewCancelByPhone.Text != CmdCancelByPhone.Text)
			{
				// Same message texts as in the AP700 branch, but these compare the controls
				// without the 2 suffix.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Cancel By Phone", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY AUTO ANSWER INFO
			else if (CmdNewAutoAnswer.Text != CmdAutoAnswer.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: Auto Answer", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY AUTO 3RD DISCONNECT
			else if (CmdNew3rdDisc.Text != Cmd3rdDisc.Text)
			{
				System.Windows.Forms.MessageBox.Show("FAILURE in: 3rd Party Disconnect", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY MAINTENANCE INFO
			else if (TxtMaintenanceNewDelay.Text != TxtMaintenanceDelay.Text)
			{
				// The maintenance and cancel delays are the last checks on this path.
				System.Windows.Forms.MessageBox.Show("FAILURE in: Maintenance Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			//VERIFY CANCEL INFO
			else if (TxtCancelNewDelay.Text != TxtCancelDelay.Text)
			{
				MessageBox.Show("FAILURE in: Cancel Delay", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
			else
			{
				verified = true;
				// Success for the path without radioAP700. Because verified was set just above,
				// the closing check adds no failure box.
				System.Windows.Forms.MessageBox.Show("Verify Succeeded!", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			// Runs after every path. On any mismatch the user gets two modal boxes in turn: first
			// the named failure, then this one. Each MessageBox.Show blocks until closed, so the
			// second box appears only after the first is dismissed.
			if (!verified) 
				System.Windows.Forms.MessageBox.Show("Verify Failed!", "Verify", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
	}
}
