/*
 * Keeps running tonnage totals for the form's own and enemy fleets, and fills the enemy side from
 * fixed presets. Each ship-row and commander-skill handler here only calls CountOwnTonnage or
 * CountEnemyTonnage. Those methods walk the shared row arrays by index and write a total to a
 * label, and the own total is shown against the limit from GetMaxTonnage. The enemy total picks
 * its tonnage table from the Archans field, which enemyType_SelectedIndexChanged sets after
 * reloading every enemy list. The preset buttons set enemyType first and then each row's type and
 * count, while the remaining buttons hand off to About, PostFight and Fight.
 */
#region Using directives

using System;
using System.Windows.Forms;

#endregion

namespace FightSim
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Controls

		/// <summary>
		/// A count or type change in any own-fleet row triggers a full recount, because
		/// CountOwnTonnage rereads every row rather than updating only the one that changed.
		/// </summary>
		private void ownFleet_Count5_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count6_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count7_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count8_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count9_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count10_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count11_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count12_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count13_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count14_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count15_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count16_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count17_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count18_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count19_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Count20_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		/// <summary>
		/// Type changes matter as much as counts, because the chosen index picks the row's per-ship
		/// tonnage from ShipTonnage. Moving a row to no selection drops it from the sum.
		/// </summary>
		private void ownFleet_Type1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type7_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type8_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type10_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type12_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type13_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type14_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type15_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type16_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type17_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type18_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type19_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void ownFleet_Type20_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}
		#endregion

		#region Count Own Tonnage

		/// <summary>
		/// Sums the tonnage of every own-fleet row and shows it next to the commander limit. The
		/// sum is rebuilt from scratch on each call, so the order of control events does not
		/// matter; only the final state of the rows is shown.
		/// </summary>
		private void CountOwnTonnage()
		{
			int fleetTonnage=0;
			// FleetCount must match the length of ownFleetType and ownFleetCount. Both arrays are
			// read with the same index.
			for(int i=0;i<FleetCount;i++)
			{
				// A row with no chosen type adds nothing, even if its count is above zero, so
				// clearing only the type removes the row from the total.
				if(ownFleetType[i].SelectedIndex!=InvalidSelection)
				{
					// Each row adds the per-ship tonnage of its type times its count. Example:
					// type index 2 with count 10 adds ShipTonnage[2]*10, and a second row with the
					// same type adds again, so duplicate rows stack. The arithmetic is int and
					// unchecked by default, so a sum past int.MaxValue would wrap rather than
					// throw.
					fleetTonnage=fleetTonnage+ShipTonnage[ownFleetType[i].SelectedIndex]* Convert.ToInt32(ownFleetCount[i].Value);
				}
			}

			// The label reads total, slash, limit; for example, rows worth 18000 against a limit
			// of 26000 show 18000 / 26000. The limit is recomputed on every call, so leadership
			// and skill changes show up here.
			ownFleet_Tonnage.Text = fleetTonnage + " / " + GetMaxTonnage();
		}

		/// <summary>
		/// Commander tonnage limit: a fixed base, plus a share per leadership point, plus a share
		/// per point in each skill slot whose chosen skill is Control.
		/// </summary>
		private int GetMaxTonnage()
		{
			// Base limit with no leadership and no matching skill. Example: leadership 2 and one
			// Control slot at 3 gives 20000 + 2*LeadershipTonnage + 3*ControlSkillTonnage.
			int maxTonnage = 20000;
			// Leadership adds linearly, and at zero it adds nothing, leaving the base alone.
			maxTonnage += Convert.ToInt32(commLeader.Value) * LeadershipTonnage;
			// SkillCount must match the number of skill slots in commSkillType and commSkillCount.
			for(int i=0;i<SkillCount;i++)
			{
				// Only slots set to Control raise the limit. An empty slot (-1) or any other
				// skill adds nothing, whatever its count. Two slots with that skill both count.
				if(commSkillType[i].SelectedIndex == (int)Skill.Control)
				{
					maxTonnage += Convert.ToInt32(commSkillCount[i].Value) * ControlSkillTonnage;
				}
			}
			return maxTonnage;
		}

		#endregion

		#region Controls

		/// <summary>
		/// These handlers work like the own-fleet ones but recount the enemy side, which has no
		/// limit to compare against.
		/// </summary>
		private void enemyFleet_Count1_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count2_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count3_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count4_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count5_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count6_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count7_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count8_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count9_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count10_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count11_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count12_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count13_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count14_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count15_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count16_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count17_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count18_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count19_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Count20_ValueChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		/// <summary>
		/// A type change goes through CountEnemyTonnage, so the total uses whichever ship table
		/// Archans currently selects.
		/// </summary>
		private void enemyFleet_Type1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type7_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type8_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type10_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type12_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type13_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type14_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type15_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type16_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type17_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type18_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type19_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}

		private void enemyFleet_Type20_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountEnemyTonnage();
		}
		#endregion

		#region Count Enemy Tonnage

		/// <summary>
		/// Sums the enemy rows the same way as the own side, but the per-ship table depends on the
		/// Archans field: AngelShipTonnage when it is true, ShipTonnage otherwise. The selected
		/// index goes straight into that table, so each row's list must match the table;
		/// enemyType_SelectedIndexChanged sets up that pairing.
		/// </summary>
		private void CountEnemyTonnage()
		{
			int fleetTonnage=0;
			for(int i=0;i<FleetCount;i++)
			{
				if(enemyFleetType[i].SelectedIndex!=InvalidSelection)
				{
					// Archans is read once per row, but nothing in the loop changes it, so all
					// rows in one call use the same table.
					if(Archans == true)
						fleetTonnage=fleetTonnage+AngelShipTonnage[enemyFleetType[i].SelectedIndex]* Convert.ToInt32(enemyFleetCount[i].Value);
					else
						fleetTonnage=fleetTonnage+ShipTonnage[enemyFleetType[i].SelectedIndex]* Convert.ToInt32(enemyFleetCount[i].Value);
				}
			}

			// Only the bare total is shown, with no limit beside it.
			enemyFleet_Tonnage.Text = fleetTonnage.ToString();
		}
		#endregion

		#region Enemy Type

		/// <summary>
		/// The Archans enemy type swaps every enemy row to the AngelShipName list and its tonnage
		/// table. Any other type uses ShipNameNoFlag with ShipTonnage.
		/// </summary>
		private void enemyType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Archans is set once the lists are rebuilt, so no recount inside the loop reads a row
			// with the other ship table.
			if(enemyType.SelectedIndex==(int)EnemyType.Archans)
			{
				// Each row loses its items and gets the angel list. An emptied ComboBox has no
				// selection, so the recount inside the loop skips the rows already rebuilt.
				foreach(ComboBox box in enemyFleetType)
				{
					box.Items.Clear();
					box.Items.AddRange(AngelShipName);
					// The flag controls are reset and disabled while the angel lists load, so an
					// Archans fleet carries no flag armor or attack. These steps run once per row
					// but end in the same state each time.
					enemyFlag.SelectedIndex=-1;
					enemyFlag.Enabled=false;
					button_enemyFlagClear.Enabled=false;
					enemyFlag_Armor.Value = 0;
					enemyFlag_Attack.Value = 0;
					CountEnemyTonnage();
				}
				// By the end of the loop every row is empty, so the last recount shows 0 whichever
				// table Archans names.
				Archans=true;
			}
			else
			{
				// Any type other than Archans reloads the ordinary list without the flag ship and
				// re-enables the flag picker. The flag selection and its armor and attack are left
				// as they were.
				foreach(ComboBox box in enemyFleetType)
				{
					box.Items.Clear();
					box.Items.AddRange(ShipNameNoFlag);
					enemyFlag.Enabled=true;
					button_enemyFlagClear.Enabled=true;
					CountEnemyTonnage();
				}
				Archans=false;
			}
		}

		#endregion

		#region Commander Skills

		/// <summary>
		/// Leadership and every skill slot feed GetMaxTonnage, so these handlers recount the own
		/// side to refresh the limit shown in the label.
		/// </summary>
		private void commLeader_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill4_Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill2_Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill3_Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill1_Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill4_Count_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill2_Count_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill3_Count_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}

		private void commSkill1_Count_ValueChanged(object sender, System.EventArgs e)
		{
			CountOwnTonnage();
		}
		#endregion

		#region Enemy Flag Special

		/// <summary>
		/// Copies the selected flag's armor and attack from FlagArmor and FlagAttack, which are
		/// indexed by position in the enemyFlag list. No selection zeroes both. Assigning a
		/// NumericUpDown Value outside its Minimum to Maximum range throws, so the table entries
		/// must fit those ranges.
		/// </summary>
		private void enemyFlag_SelectedIndexChanged(object sender, System.EventArgs e)
		{	
			if(enemyFlag.SelectedIndex!=InvalidSelection)
			{
				enemyFlag_Armor.Value=FlagArmor[enemyFlag.SelectedIndex];
				enemyFlag_Attack.Value=FlagAttack[enemyFlag.SelectedIndex];
			}
			else
			{
				enemyFlag_Armor.Value=0;
				enemyFlag_Attack.Value=0;
			}
		}

		#endregion

		#region Own Flag Special

		private void ownFlag_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ActivateFlagSpecial(true);
		}

		#endregion

		#region Buttons

		private void button_About_Click(object sender, System.EventArgs e)
		{
			// Shows the About form modally, so this handler returns only after that form is
			// closed.
			new About().ShowDialog();
		}

		private void button_Reset_Click(object sender, System.EventArgs e)
		{
			PostFight(true);
		}


		//clear data
		private void button_Clear_Click(object sender, System.EventArgs e)
		{
			//player
			enemyFlag.SelectedIndex=-1;
			// Clearing enemyFlag raises its change event, whose handler zeroes the enemy flag
			// armor and attack. The own flag fields are zeroed directly here.
			ownFlag.SelectedIndex=-1;
			ownFlag_Armor.Value=0;
			ownFlag_Attack.Value=0;
			ownFlag_Special1.SelectedIndex=-1;
			ownFlag_Special2.SelectedIndex=-1;

			// Each type and count change raises its control's change event, so the tonnage labels
			// follow along. The rows end with no type and a zero count, and both sums skip such
			// rows.
			foreach(ComboBox box in ownFleetType)
			{
				box.SelectedIndex=-1;
			}
			foreach(NumericUpDown bar in ownFleetCount)
			{
				bar.Value=0;
			}

			//enemy
			foreach(ComboBox box in enemyFleetType)
			{
				box.SelectedIndex=-1;
			}
			foreach(NumericUpDown bar in enemyFleetCount)
			{
				bar.Value=0;
			}

			//current
			foreach(TextBox boxText in ownFleetCurrent)
			{
				// The current-strength boxes hold text, so they are reset with the string 0.
				// enemyType is left unchanged, so the enemy lists keep whichever ship table is
				// loaded.
				boxText.Text="0";
			}
			foreach(TextBox boxText in enemyFleetCurrent)
			{
				boxText.Text="0";
			}
		}

		private void button_FightOne_Click(object sender, System.EventArgs e)
		{
			Fight();
		}

		/// <summary>
		/// FightAll is raised only around this call and dropped right after it, so a later
		/// single-fight click runs with it false.
		/// </summary>
		private void button_FightAll_Click(object sender, System.EventArgs e)
		{
			FightAll=true;
			Fight();
			FightAll=false;
		}

		/// <summary>
		/// Planet preset: rows 1 to 8 get type index 0 and rows 9 to 12 index 3, all at 65. Rows 13
		/// and 14 get index 8 at 80, row 15 gets index 10 at 60, and rows 16 to 20 are cleared. The
		/// indices are positions in the enemy ship list.
		/// </summary>
		private void planetButton_Click(object sender, System.EventArgs e)
		{
			//planet
			enemyType.SelectedIndex=(int)EnemyType.Normal;
			// enemyType is set first because, when its index changes, its handler reloads every
			// row's list, which would wipe any row selected before it.
			enemyFleet_Type1.SelectedIndex=0;
			enemyFleet_Type2.SelectedIndex=0;
			enemyFleet_Type3.SelectedIndex=0;
			enemyFleet_Type4.SelectedIndex=0;
			enemyFleet_Type5.SelectedIndex=0;
			enemyFleet_Type6.SelectedIndex=0;
			enemyFleet_Type7.SelectedIndex=0;
			enemyFleet_Type8.SelectedIndex=0;
			enemyFleet_Count1.Value=65;
			enemyFleet_Count2.Value=65;
			enemyFleet_Count3.Value=65;
			enemyFleet_Count4.Value=65;
			enemyFleet_Count5.Value=65;
			enemyFleet_Count6.Value=65;
			enemyFleet_Count7.Value=65;
			enemyFleet_Count8.Value=65;
			enemyFleet_Type9.SelectedIndex=3;
			enemyFleet_Type10.SelectedIndex=3;
			enemyFleet_Type11.SelectedIndex=3;
			enemyFleet_Type12.SelectedIndex=3;
			enemyFleet_Count9.Value=65;
			enemyFleet_Count10.Value=65;
			enemyFleet_Count11.Value=65;
			enemyFleet_Count12.Value=65;
			enemyFleet_Type13.SelectedIndex=8;
			enemyFleet_Type14.SelectedIndex=8;
			enemyFleet_Count13.Value=80;
			enemyFleet_Count14.Value=80;
			enemyFleet_Type15.SelectedIndex=10;
			enemyFleet_Count15.Value=60;
			// Unused rows get no type and a zero count. Having no type is already enough to drop a
			// row from the total.
			enemyFleet_Type16.SelectedIndex=-1;
			enemyFleet_Type17.SelectedIndex=-1;
			enemyFleet_Type18.SelectedIndex=-1;
			enemyFleet_Type19.SelectedIndex=-1;
			enemyFleet_Type20.SelectedIndex=-1;
			enemyFleet_Count16.Value=0;
			enemyFleet_Count17.Value=0;
			enemyFleet_Count18.Value=0;
			enemyFleet_Count19.Value=0;
			enemyFleet_Count20.Value=0;
			// With no flag chosen, the flag handler zeroes the enemy flag armor and attack.
			enemyFlag.SelectedIndex=-1;
		}

		private void fortressButton_Click(object sender, System.EventArgs e)
		{	
			//fortress
			enemyType.SelectedIndex=(int)EnemyType.Elite;
			// Same layout as the planet preset, with larger counts and the Elite enemy type.
			enemyFleet_Type1.SelectedIndex=0;
			enemyFleet_Type2.SelectedIndex=0;
			enemyFleet_Type3.SelectedIndex=0;
			enemyFleet_Type4.SelectedIndex=0;
			enemyFleet_Type5.SelectedIndex=0;
			enemyFleet_Type6.SelectedIndex=0;
			enemyFleet_Type7.SelectedIndex=0;
			enemyFleet_Type8.SelectedIndex=0;
			// Block counts: rows 1 to 8 at 125, rows 9 to 12 at 200, rows 13 and 14 at 300, and
			// row 15 at 500. Each value must lie within the NumericUpDown range, or the assignment
			// throws.
			enemyFleet_Count1.Value=125;
			enemyFleet_Count2.Value=125;
			enemyFleet_Count3.Value=125;
			enemyFleet_Count4.Value=125;
			enemyFleet_Count5.Value=125;
			enemyFleet_Count6.Value=125;
			enemyFleet_Count7.Value=125;
			enemyFleet_Count8.Value=125;
			enemyFleet_Type9.SelectedIndex=3;
			enemyFleet_Type10.SelectedIndex=3;
			enemyFleet_Type11.SelectedIndex=3;
			enemyFleet_Type12.SelectedIndex=3;
			enemyFleet_Count9.Value=200;
			enemyFleet_Count10.Value=200;
			enemyFleet_Count11.Value=200;
			enemyFleet_Count12.Value=200;
			enemyFleet_Type13.SelectedIndex=8;
			enemyFleet_Type14.SelectedIndex=8;
			enemyFleet_Count13.Value=300;
			enemyFleet_Count14.Value=300;
			enemyFleet_Type15.SelectedIndex=10;
			enemyFleet_Count15.Value=500;
			enemyFleet_Type16.SelectedIndex=-1;
			enemyFleet_Type17.SelectedIndex=-1;
			enemyFleet_Type18.SelectedIndex=-1;
			enemyFleet_Type19.SelectedIndex=-1;
			enemyFleet_Type20.SelectedIndex=-1;
			enemyFleet_Count16.Value=0;
			enemyFleet_Count17.Value=0;
			enemyFleet_Count18.Value=0;
			enemyFleet_Count19.Value=0;
			enemyFleet_Count20.Value=0;
			enemyFlag.SelectedIndex=-1;
		}
			

		private void centerFortressButton_Click(object sender, System.EventArgs e)
		{
			//central fortress
			enemyType.SelectedIndex=(int)EnemyType.Master;
			// Central fortress uses the Master enemy type and different ship types in rows 1–8 and
			// 13–15.
			enemyFleet_Type1.SelectedIndex=1;
			enemyFleet_Type2.SelectedIndex=1;
			enemyFleet_Type3.SelectedIndex=1;
			enemyFleet_Type4.SelectedIndex=1;
			enemyFleet_Type5.SelectedIndex=1;
			enemyFleet_Type6.SelectedIndex=1;
			enemyFleet_Type7.SelectedIndex=1;
			enemyFleet_Type8.SelectedIndex=1;
			// Counts here reach 800 in row 15, the largest in any preset, so the count boxes need
			// a Maximum of at least 800 for this button to complete.
			enemyFleet_Count1.Value=200;
			enemyFleet_Count2.Value=200;
			enemyFleet_Count3.Value=200;
			enemyFleet_Count4.Value=200;
			enemyFleet_Count5.Value=200;
			enemyFleet_Count6.Value=200;
			enemyFleet_Count7.Value=200;
			enemyFleet_Count8.Value=200;
			enemyFleet_Type9.SelectedIndex=3;
			enemyFleet_Type10.SelectedIndex=3;
			enemyFleet_Type11.SelectedIndex=3;
			enemyFleet_Type12.SelectedIndex=3;
			enemyFleet_Count9.Value=300;
			enemyFleet_Count10.Value=300;
			enemyFleet_Count11.Value=300;
			enemyFleet_Count12.Value=300;
			enemyFleet_Type13.SelectedIndex=5;
			enemyFleet_Type14.SelectedIndex=5;
			enemyFleet_Count13.Value=500;
			enemyFleet_Count14.Value=500;
			enemyFleet_Type15.SelectedIndex=8;
			enemyFleet_Count15.Value=800;
			enemyFleet_Type16.SelectedIndex=-1;
			enemyFleet_Type17.SelectedIndex=-1;
			enemyFleet_Type18.SelectedIndex=-1;
			enemyFleet_Type19.SelectedIndex=-1;
			enemyFleet_Type20.SelectedIndex=-1;
			enemyFleet_Count16.Value=0;
			enemyFleet_Count17.Value=0;
			enemyFleet_Count18.Value=0;
			enemyFleet_Count19.Value=0;
			enemyFleet_Count20.Value=0;
			enemyFlag.SelectedIndex=-1;
		}

		/// <summary>
		/// Light warp preset: five rows of type index 0 at 50 and two of index 3 at 20, with the
		/// rest cleared. The enemy flag is set to index 1, and the flag handler loads its armor and
		/// attack from FlagArmor[1] and FlagAttack[1].
		/// </summary>
		private void lightWarpButton_Click(object sender, System.EventArgs e)
		{
			//light
			enemyType.SelectedIndex=(int)EnemyType.Normal;
			enemyFleet_Type1.SelectedIndex=0;
			enemyFleet_Type2.SelectedIndex=0;
			enemyFleet_Type3.SelectedIndex=0;
			enemyFleet_Type4.SelectedIndex=0;
			enemyFleet_Type5.SelectedIndex=0;
			
			enemyFleet_Count1.Value=50;
			enemyFleet_Count2.Value=50;
			enemyFleet_Count3.Value=50;
			enemyFleet_Count4.Value=50;
			enemyFleet_Count5.Value=50;

			enemyFleet_Type6.SelectedIndex=3;
			enemyFleet_Type7.SelectedIndex=3;
			
			enemyFleet_Count6.Value=20;
			enemyFleet_Count7.Value=20;
		
			// Rows 8 to 20 are cleared here, so this preset also erases anything a larger preset
			// left in them.
			enemyFleet_Type8.SelectedIndex=-1;
			enemyFleet_Type9.SelectedIndex=-1;
			enemyFleet_Type10.SelectedIndex=-1;
			enemyFleet_Type11.SelectedIndex=-1;
			enemyFleet_Type12.SelectedIndex=-1;
			enemyFleet_Type13.SelectedIndex=-1;
			enemyFleet_Type14.SelectedIndex=-1;
			enemyFleet_Type15.SelectedIndex=-1;
			enemyFleet_Type16.SelectedIndex=-1;
			enemyFleet_Type17.SelectedIndex=-1;
			enemyFleet_Type18.SelectedIndex=-1;
			enemyFleet_Type19.SelectedIndex=-1;
			enemyFleet_Type20.SelectedIndex=-1;
			
			enemyFleet_Count8.Value=0;
			enemyFleet_Count9.Value=0;
			enemyFleet_Count10.Value=0;
			enemyFleet_Count11.Value=0;
			enemyFleet_Count12.Value=0;
			enemyFleet_Count13.Value=0;
			enemyFleet_Count14.Value=0;
			enemyFleet_Count15.Value=0;
			enemyFleet_Count16.Value=0;
			enemyFleet_Count17.Value=0;
			enemyFleet_Count18.Value=0;
			enemyFleet_Count19.Value=0;
			enemyFleet_Count20.Value=0;
			enemyFlag.SelectedIndex=1;
		}
				
		/// <summary>
		/// Small warp preset: four rows of type index 0 at 100, two of index 3 at 50 and two of
		/// index 6 at 20. Rows 9 to 20 are cleared and the enemy flag is set to index 2.
		/// </summary>
		private void smallWarpButton_Click(object sender, System.EventArgs e)
		{
			//small
			enemyType.SelectedIndex=(int)EnemyType.Normal;
			enemyFleet_Type1.SelectedIndex=0;
			enemyFleet_Type2.SelectedIndex=0;
			enemyFleet_Type3.SelectedIndex=0;
			enemyFleet_Type4.SelectedIndex=0;
			
			enemyFleet_Count1.Value=100;
			enemyFleet_Count2.Value=100;
			enemyFleet_Count3.Value=100;
			enemyFleet_Count4.Value=100;

			enemyFleet_Type5.SelectedIndex=3;
			enemyFleet_Type6.SelectedIndex=3;
			
			enemyFleet_Count5.Value=50;
			enemyFleet_Count6.Value=50;

			enemyFleet_Type7.SelectedIndex=6;
			enemyFleet_Type8.SelectedIndex=6;
			
			enemyFleet_Count7.Value=20;
			enemyFleet_Count8.Value=20;

			enemyFleet_Type9.SelectedIndex=-1;
			enemyFleet_Type10.SelectedIndex=-1;
			enemyFleet_Type11.SelectedIndex=-1;
			enemyFleet_Type12.SelectedIndex=-1;
			enemyFleet_Type13.SelectedIndex=-1;
			enemyFleet_Type14.SelectedIndex=-1;
			enemyFleet_Type15.SelectedIndex=-1;
			enemyFleet_Type16.SelectedIndex=-1;
			enemyFleet_Type17.SelectedIndex=-1;
			enemyFleet_Type18.SelectedIndex=-1;
			enemyFleet_Type19.SelectedIndex=-1;
			enemyFleet_Type20.SelectedIndex=-1;
			
			enemyFleet_Count9.Value=0;
			enemyFleet_Count10.Value=0;
			enemyFleet_Count11.Value=0;
			enemyFleet_Count12.Value=0;
			enemyFleet_Count13.Value=0;
			enemyFleet_Count14.Value=0;
			enemyFleet_Count15.Value=0;
			enemyFleet_Count16.Value=0;
			enemyFleet_Count17.Value=0;
			enemyFleet_Count18.Value=0;
			enemyFleet_Count19.Value=0;
			enemyFleet_Count20.Value=0;
			enemyFlag.SelectedIndex=2;
		}
		
		/// <summary>
		/// Medium warp preset: the same layout as the small one, with counts of 150, 80 and 40 and
		/// the same flag index 2.
		/// </summary>
		private void mediumWarpButton_Click(object sender, System.EventArgs e)
		{
			//medium
			enemyType.SelectedIndex=(int)EnemyType.Normal;
			enemyFleet_Type1.SelectedIndex=0;
			enemyFleet_Type2.SelectedIndex=0;
			enemyFleet_Type3.SelectedIndex=0;
			enemyFleet_Type4.SelectedIndex=0;
			
			enemyFleet_Count1.Value=150;
			enemyFleet_Count2.Value=150;
			enemyFleet_Count3.Value=150;
			enemyFleet_Count4.Value=150;

			enemyFleet_Type5.SelectedIndex=3;
			enemyFleet_Type6.SelectedIndex=3;
			
			enemyFleet_Count5.Value=80;
			enemyFleet_Count6.Value=80;

			enemyFleet_Type7.SelectedIndex=6;
			enemyFleet_Type8.SelectedIndex=6;

			enemyFleet_Count7.Value=40;
			enemyFleet_Count8.Value=40;
	
			enemyFleet_Type9.SelectedIndex=-1;
			enemyFleet_Type10.SelectedIndex=-1;
			enemyFleet_Type11.SelectedIndex=-1;
			enemyFleet_Type12.SelectedIndex=-1;
			enemyFleet_Type13.SelectedIndex=-1;
			enemyFleet_Type14.SelectedIndex=-1;
			enemyFleet_Type15.SelectedIndex=-1;
			enemyFleet_Type16.SelectedIndex=-1;
			enemyFleet_Type17.SelectedIndex=-1;
			enemyFleet_Type18.SelectedIndex=-1;
			enemyFleet_Type19.SelectedIndex=-1;
			enemyFleet_Type20.SelectedIndex=-1;

			enemyFleet_Count9.Value=0;
			enemyFleet_Count10.Value=0;
			enemyFleet_Count11.Value=0;
			enemyFleet_Count12.Value=0;
			enemyFleet_Count13.Value=0;
			enemyFleet_Count14.Value=0;
			enemyFleet_Count15.Value=0;
			enemyFleet_Count16.Value=0;
			enemyFleet_Count17.Value=0;
			enemyFleet_Count18.Value=0;
			enemyFleet_Count19.Value=0;
			enemyFleet_Count20.Value=0;
			enemyFlag.SelectedIndex=2;
		}

		#endregion

	}
}
