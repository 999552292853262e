/*
 * Runs the combat tab of a Windows Forms fight simulator: preset buttons fill the enemy rows,
 * clear buttons reset single inputs, ActivateUI locks or unlocks the inputs, and Fight plays the
 * rounds. Fight calls PreFight, which builds two armor lists (one entry per fleet row plus a
 * flagship entry) from the row counts and per-ship armor. Each round resets damageModification,
 * fires the player's flagship specials, then sends every live player row, the player flagship,
 * every live enemy row and the enemy flagship through PlanAttack, FindTarget and Attack, which
 * store what DealDamage returns back into the lists. Ship counts in the Current text boxes are
 * then recomputed from the remaining armor. Round, Fighting, damageModification and both armor
 * lists are shared by these methods and persist between calls to Fight.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Enum.Extensions;

namespace FightSim
{
  public partial class MainForm : Form
  {
    #region Suppliment
    /// <summary>
    /// Preset for the enemy fleet. Slots 1-4 are filled with 200 ships of type 0,
    /// slots 5-10 come in pairs, and slots 11-20 are emptied so no earlier setup is left over.
    /// </summary>
    private void largeWarpButton_Click(object sender, EventArgs e)
    {
      // The enemy type, all twenty rows and the flag are written, so nothing from an earlier setup
      // or manual edit survives the preset; each type value is a position in that row's combo box
      // list.
      enemyType.SelectedIndex = (int)EnemyType.Normal;
      enemyFleet_Type1.SelectedIndex = 0;
      enemyFleet_Type2.SelectedIndex = 0;
      enemyFleet_Type3.SelectedIndex = 0;
      enemyFleet_Type4.SelectedIndex = 0;
      enemyFleet_Count1.Value = 200;
      enemyFleet_Count2.Value = 200;
      enemyFleet_Count3.Value = 200;
      enemyFleet_Count4.Value = 200;
      // Rows 5 to 10 are set in pairs sharing one type and count, so the preset totals 4×200 +
      // 2×100 + 2×60 + 2×20 = 1160 ships across rows 1 to 10.
      enemyFleet_Type5.SelectedIndex = 3;
      enemyFleet_Type6.SelectedIndex = 3;
      enemyFleet_Count5.Value = 100;
      enemyFleet_Count6.Value = 100;
      enemyFleet_Type7.SelectedIndex = 6;
      enemyFleet_Type8.SelectedIndex = 6;
      enemyFleet_Count7.Value = 60;
      enemyFleet_Count8.Value = 60;
      enemyFleet_Type9.SelectedIndex = 9;
      enemyFleet_Type10.SelectedIndex = 9;
      enemyFleet_Count9.Value = 20;
      enemyFleet_Count10.Value = 20;
      enemyFleet_Type11.SelectedIndex = -1;
      enemyFleet_Type12.SelectedIndex = -1;
      enemyFleet_Type13.SelectedIndex = -1;
      enemyFleet_Type14.SelectedIndex = -1;
      enemyFleet_Type15.SelectedIndex = -1;
      enemyFleet_Type16.SelectedIndex = -1;
      enemyFleet_Type17.SelectedIndex = -1;
      enemyFleet_Type18.SelectedIndex = -1;
      enemyFleet_Type19.SelectedIndex = -1;
      enemyFleet_Type20.SelectedIndex = -1;
      enemyFleet_Count11.Value = 0;
      enemyFleet_Count12.Value = 0;
      enemyFleet_Count13.Value = 0;
      enemyFleet_Count14.Value = 0;
      enemyFleet_Count15.Value = 0;
      enemyFleet_Count16.Value = 0;
      enemyFleet_Count17.Value = 0;
      enemyFleet_Count18.Value = 0;
      enemyFleet_Count19.Value = 0;
      enemyFleet_Count20.Value = 0;
      enemyFlag.SelectedIndex = 3;

    }

    /// <summary>
    /// Same layout as the large preset, with bigger counts and other type indices.
    /// </summary>
    private void mainWarpButton_Click(object sender, EventArgs e)
    {
      // Writes the same rows and the flag as the large preset, so switching between the two
      // presets leaves nothing from the other behind.
      enemyType.SelectedIndex = (int)EnemyType.Normal;
      enemyFleet_Type1.SelectedIndex = 0;
      enemyFleet_Type2.SelectedIndex = 0;
      enemyFleet_Type3.SelectedIndex = 0;
      enemyFleet_Type4.SelectedIndex = 0;
      enemyFleet_Count1.Value = 200;
      enemyFleet_Count2.Value = 200;
      enemyFleet_Count3.Value = 200;
      enemyFleet_Count4.Value = 200;
      // Totals 4×200 + 2×150 + 2×100 + 2×50 = 1400 ships across rows 1 to 10.
      enemyFleet_Type5.SelectedIndex = 5;
      enemyFleet_Type6.SelectedIndex = 5;
      enemyFleet_Count5.Value = 150;
      enemyFleet_Count6.Value = 150;
      enemyFleet_Type7.SelectedIndex = 6;
      enemyFleet_Type8.SelectedIndex = 6;
      enemyFleet_Count7.Value = 100;
      enemyFleet_Count8.Value = 100;
      enemyFleet_Type9.SelectedIndex = 10;
      enemyFleet_Type10.SelectedIndex = 10;
      enemyFleet_Count9.Value = 50;
      enemyFleet_Count10.Value = 50;
      enemyFleet_Type11.SelectedIndex = -1;
      enemyFleet_Type12.SelectedIndex = -1;
      enemyFleet_Type13.SelectedIndex = -1;
      enemyFleet_Type14.SelectedIndex = -1;
      enemyFleet_Type15.SelectedIndex = -1;
      enemyFleet_Type16.SelectedIndex = -1;
      enemyFleet_Type17.SelectedIndex = -1;
      enemyFleet_Type18.SelectedIndex = -1;
      enemyFleet_Type19.SelectedIndex = -1;
      enemyFleet_Type20.SelectedIndex = -1;
      enemyFleet_Count11.Value = 0;
      enemyFleet_Count12.Value = 0;
      enemyFleet_Count13.Value = 0;
      enemyFleet_Count14.Value = 0;
      enemyFleet_Count15.Value = 0;
      enemyFleet_Count16.Value = 0;
      enemyFleet_Count17.Value = 0;
      enemyFleet_Count18.Value = 0;
      enemyFleet_Count19.Value = 0;
      enemyFleet_Count20.Value = 0;
      enemyFlag.SelectedIndex = 4;
    }

    /// <summary>
    /// Setting SelectedIndex to -1 leaves the combo box with nothing selected; ammo has only a
    /// type, so there is no count to reset.
    /// </summary>
    void button_ammoFighterClear_Click(object sender, EventArgs e)
    {
      ammoFighter_Type.SelectedIndex = -1;
    }

    void button_ammoFrigateClear_Click(object sender, EventArgs e)
    {
      ammoFrigate_Type.SelectedIndex = -1;
    }

    void button_ammoCruiserClear_Click(object sender, EventArgs e)
    {
      ammoCruiser_Type.SelectedIndex = -1;
    }

    void button_ammoBattleshipClear_Click(object sender, EventArgs e)
    {
      ammoBattleship_Type.SelectedIndex = -1;
    }

    /// <summary>
    /// Besides emptying the flagship choice, this disables both special selectors and their clear
    /// buttons, because specials are offered only while a flagship is chosen; armor and attack are
    /// zeroed but their enabled state is left alone.
    /// </summary>
    void button_ownFlagClear_Click(object sender, EventArgs e)
    {
      ownFlag.SelectedIndex = -1;
      ownFlag_Armor.Value = 0;
      ownFlag_Attack.Value = 0;
      ownFlag_Special1.SelectedIndex = -1;
      ownFlag_Special1.Enabled = false;
      button_ownFlagSkillClear1.Enabled = false;
      ownFlag_Special2.SelectedIndex = -1;
      ownFlag_Special2.Enabled = false;
      button_ownFlagSkillClear2.Enabled = false;
      return;
    }

    /// <summary>
    /// No special controls are touched for the enemy flagship, so clearing it only empties the
    /// selection and zeroes its armor and attack inputs.
    /// </summary>
    void button_enemyFlagClear_Click(object sender, EventArgs e)
    {
      enemyFlag.SelectedIndex = -1;
      enemyFlag_Armor.Value = 0;
      enemyFlag_Attack.Value = 0;
    }

    void button_ownFlagSkillClear1_Click(object sender, EventArgs e)
    {
      ownFlag_Special1.SelectedIndex = -1;
    }

    void button_ownFlagSkillClear2_Click(object sender, EventArgs e)
    {
      ownFlag_Special2.SelectedIndex = -1;
    }

    /// <summary>
    /// Zeroes the count and empties the type of one commander skill row; the three handlers below
    /// do the same for their own row.
    /// </summary>
    void button_commSkillClear1_Click(object sender, EventArgs e)
    {
      commSkill1_Count.Value = 0;
      commSkill1_Type.SelectedIndex = -1;
    }

    void button_commSkillClear2_Click(object sender, EventArgs e)
    {
      commSkill2_Count.Value = 0;
      commSkill2_Type.SelectedIndex = -1;
    }

    void button_commSkillClear3_Click(object sender, EventArgs e)
    {
      commSkill3_Count.Value = 0;
      commSkill3_Type.SelectedIndex = -1;
    }

    void button_commSkillClear4_Click(object sender, EventArgs e)
    {
      commSkill4_Count.Value = 0;
      commSkill4_Type.SelectedIndex = -1;
    }
    #region Fleet Clear Button
    /// <summary>
    /// Each fleet clear button zeroes one row's count and empties its type combo box.
    /// </summary>
    void button_ownFleetClear1_Click(object sender, EventArgs e)
    {
      ownFleet_Count1.Value = 0;
      ownFleet_Type1.SelectedIndex = -1;
    }

    void button_ownFleetClear2_Click(object sender, EventArgs e)
    {
      ownFleet_Count2.Value = 0;
      ownFleet_Type2.SelectedIndex = -1;
    }

    void button_ownFleetClear3_Click(object sender, EventArgs e)
    {
      ownFleet_Count3.Value = 0;
      ownFleet_Type3.SelectedIndex = -1;
    }

    void button_ownFleetClear4_Click(object sender, EventArgs e)
    {
      ownFleet_Count4.Value = 0;
      ownFleet_Type4.SelectedIndex = -1;
    }

    void button_ownFleetClear5_Click(object sender, EventArgs e)
    {
      ownFleet_Count5.Value = 0;
      ownFleet_Type5.SelectedIndex = -1;
    }

    void button_ownFleetClear6_Click(object sender, EventArgs e)
    {
      ownFleet_Count6.Value = 0;
      ownFleet_Type6.SelectedIndex = -1;
    }

    void button_ownFleetClear7_Click(object sender, EventArgs e)
    {
      ownFleet_Count7.Value = 0;
      ownFleet_Type7.SelectedIndex = -1;
    }

    void button_ownFleetClear8_Click(object sender, EventArgs e)
    {
      ownFleet_Count8.Value = 0;
      ownFleet_Type8.SelectedIndex = -1;
    }

    void button_ownFleetClear9_Click(object sender, EventArgs e)
    {
      ownFleet_Count9.Value = 0;
      ownFleet_Type9.SelectedIndex = -1;
    }

    void button_ownFleetClear10_Click(object sender, EventArgs e)
    {
      ownFleet_Count10.Value = 0;
      ownFleet_Type10.SelectedIndex = -1;
    }

    void button_ownFleetClear11_Click(object sender, EventArgs e)
    {
      ownFleet_Count11.Value = 0;
      ownFleet_Type11.SelectedIndex = -1;
    }

    void button_ownFleetClear12_Click(object sender, EventArgs e)
    {
      ownFleet_Count12.Value = 0;
      ownFleet_Type12.SelectedIndex = -1;
    }

    void button_ownFleetClear13_Click(object sender, EventArgs e)
    {
      ownFleet_Count13.Value = 0;
      ownFleet_Type13.SelectedIndex = -1;
    }

    void button_ownFleetClear14_Click(object sender, EventArgs e)
    {
      ownFleet_Count14.Value = 0;
      ownFleet_Type14.SelectedIndex = -1;
    }

    void button_ownFleetClear15_Click(object sender, EventArgs e)
    {
      ownFleet_Count15.Value = 0;
      ownFleet_Type15.SelectedIndex = -1;
    }

    void button_ownFleetClear16_Click(object sender, EventArgs e)
    {
      ownFleet_Count16.Value = 0;
      ownFleet_Type16.SelectedIndex = -1;
    }

    void button_ownFleetClear17_Click(object sender, EventArgs e)
    {
      ownFleet_Count17.Value = 0;
      ownFleet_Type17.SelectedIndex = -1;
    }

    void button_ownFleetClear18_Click(object sender, EventArgs e)
    {
      ownFleet_Count18.Value = 0;
      ownFleet_Type18.SelectedIndex = -1;
    }

    void button_ownFleetClear19_Click(object sender, EventArgs e)
    {
      ownFleet_Count19.Value = 0;
      ownFleet_Type19.SelectedIndex = -1;
    }

      void button_ownFleetClear20_Click(object sender, EventArgs e)
      {
         ownFleet_Count20.Value = 0;
         ownFleet_Type20.SelectedIndex = -1;
      }

      /// <summary>
      /// Enemy rows are cleared the same way as the player's rows.
      /// </summary>
      void button_enemyFleetClear1_Click(object sender, EventArgs e)
    {
      enemyFleet_Count1.Value = 0;
      enemyFleet_Type1.SelectedIndex = -1;
    }

    void button_enemyFleetClear2_Click(object sender, EventArgs e)
    {
      enemyFleet_Count2.Value = 0;
      enemyFleet_Type2.SelectedIndex = -1;
    }

    void button_enemyFleetClear3_Click(object sender, EventArgs e)
    {
      enemyFleet_Count3.Value = 0;
      enemyFleet_Type3.SelectedIndex = -1;
    }

    void button_enemyFleetClear4_Click(object sender, EventArgs e)
    {
      enemyFleet_Count4.Value = 0;
      enemyFleet_Type4.SelectedIndex = -1;
    }

    void button_enemyFleetClear5_Click(object sender, EventArgs e)
    {
      enemyFleet_Count5.Value = 0;
      enemyFleet_Type5.SelectedIndex = -1;
    }

    void button_enemyFleetClear6_Click(object sender, EventArgs e)
    {
      enemyFleet_Count6.Value = 0;
      enemyFleet_Type6.SelectedIndex = -1;
    }

    void button_enemyFleetClear7_Click(object sender, EventArgs e)
    {
      enemyFleet_Count7.Value = 0;
      enemyFleet_Type7.SelectedIndex = -1;
    }

    void button_enemyFleetClear8_Click(object sender, EventArgs e)
    {
      enemyFleet_Count8.Value = 0;
      enemyFleet_Type8.SelectedIndex = -1;
    }

    void button_enemyFleetClear9_Click(object sender, EventArgs e)
    {
      enemyFleet_Count9.Value = 0;
      enemyFleet_Type9.SelectedIndex = -1;
    }

    void button_enemyFleetClear10_Click(object sender, EventArgs e)
    {
      enemyFleet_Count10.Value = 0;
      enemyFleet_Type10.SelectedIndex = -1;
    }

    void button_enemyFleetClear11_Click(object sender, EventArgs e)
    {
      enemyFleet_Count11.Value = 0;
      enemyFleet_Type11.SelectedIndex = -1;
    }

    void button_enemyFleetClear12_Click(object sender, EventArgs e)
    {
      enemyFleet_Count12.Value = 0;
      enemyFleet_Type12.SelectedIndex = -1;
    }

    void button_enemyFleetClear13_Click(object sender, EventArgs e)
    {
      enemyFleet_Count13.Value = 0;
      enemyFleet_Type13.SelectedIndex = -1;
    }

    void button_enemyFleetClear14_Click(object sender, EventArgs e)
    {
      enemyFleet_Count14.Value = 0;
      enemyFleet_Type14.SelectedIndex = -1;
    }

    void button_enemyFleetClear15_Click(object sender, EventArgs e)
    {
      enemyFleet_Count15.Value = 0;
      enemyFleet_Type15.SelectedIndex = -1;
    }
    #endregion

    void button_enemyFleetClear16_Click(object sender, EventArgs e)
    {
      enemyFleet_Count16.Value = 0;
      enemyFleet_Type16.SelectedIndex = -1;
    }

    void button_enemyFleetClear17_Click(object sender, EventArgs e)
    {
      enemyFleet_Count17.Value = 0;
      enemyFleet_Type17.SelectedIndex = -1;
    }

    void button_enemyFleetClear18_Click(object sender, EventArgs e)
    {
      enemyFleet_Count18.Value = 0;
      enemyFleet_Type18.SelectedIndex = -1;
    }

    void button_enemyFleetClear19_Click(object sender, EventArgs e)
    {
      enemyFleet_Count19.Value = 0;
      enemyFleet_Type19.SelectedIndex = -1;
    }

    void button_enemyFleetClear20_Click(object sender, EventArgs e)
    {
      enemyFleet_Count20.Value = 0;
      enemyFleet_Type20.SelectedIndex = -1;
    }

    void ActivateUI(bool enable)
    {
      // Row controls are changed through their lists; every other input is named one by one, so a
      // new input control must be added here to be locked during a fight.
      foreach (ComboBox control in ownFleetType)
      {
        control.Enabled = enable;
      }
      foreach (NumericUpDown control in ownFleetCount)
      {
        control.Enabled = enable;
      }
      foreach (Button control in ownFleetClear)
      {
        control.Enabled = enable;
      }
      foreach (ComboBox control in enemyFleetType)
      {
        control.Enabled = enable;
      }
      foreach (NumericUpDown control in enemyFleetCount)
      {
        control.Enabled = enable;
      }
      foreach (Button control in enemyFleetClear)
      {
        control.Enabled = enable;
      }
      button_Clear.Enabled = enable;
      commLeader.Enabled = enable;
      commMilitary.Enabled = enable;
      ownFlag.Enabled = enable;
      ownFlag_Armor.Enabled = enable;
      ownFlag_Attack.Enabled = enable;
      // ActivateFlagSpecial has to run after the two lines above: it sets ownFlag_Armor and
      // ownFlag_Attack again and enables them only when a flagship is selected, so calling it
      // earlier would leave them enabled with no flagship.
      ActivateFlagSpecial(enable);
      enemyFlag.Enabled = enable;
      enemyType.Enabled = enable;
      lightWarpButton.Enabled = enable;
      smallWarpButton.Enabled = enable;
      mediumWarpButton.Enabled = enable;
      largeWarpButton.Enabled = enable;
      mainWarpButton.Enabled = enable;
      fortressButton.Enabled = enable;
      planetButton.Enabled = enable;
      centerFortressButton.Enabled = enable;
      ammoFighter_Type.Enabled = enable;
      ammoFrigate_Type.Enabled = enable;
      ammoCruiser_Type.Enabled = enable;
      ammoBattleship_Type.Enabled = enable;
      commSkill1_Type.Enabled = enable;
      commSkill1_Count.Enabled = enable;
      commSkill2_Type.Enabled = enable;
      commSkill2_Count.Enabled = enable;
      commSkill3_Type.Enabled = enable;
      commSkill3_Count.Enabled = enable;
      commSkill4_Type.Enabled = enable;
      commSkill4_Count.Enabled = enable;
      commArmorPot.Enabled = enable;
      commAttackPot.Enabled = enable;
      tech_LightWeapon.Enabled = enable;
      tech_LightArmor.Enabled = enable;
      tech_SmallWeapon.Enabled = enable;
      tech_SmallArmor.Enabled = enable;
      tech_MediumWeapon.Enabled = enable;
      tech_MediumArmor.Enabled = enable;
      tech_HeavyWeapon.Enabled = enable;
      tech_HeavyArmor.Enabled = enable;
      button_ownFlagClear.Enabled = enable;
      button_enemyFlagClear.Enabled = enable;
      button_commSkillClear1.Enabled = enable;
      button_commSkillClear2.Enabled = enable;
      button_commSkillClear3.Enabled = enable;
      button_commSkillClear4.Enabled = enable;
      button_ammoFighterClear.Enabled = enable;
      button_ammoFrigateClear.Enabled = enable;
      button_ammoCruiserClear.Enabled = enable;
      button_ammoBattleshipClear.Enabled = enable;
      // Reset always gets the opposite state, so it is usable exactly when the other inputs are
      // locked.
      button_Reset.Enabled = !enable;
      return;
    }

    /// <summary>
    /// Flagship options follow the selection. With no flagship they are off, and the second special
    /// needs FlagSpecial for that flagship to be 2; a flagship without it drops the second special's
    /// choice. FlagSpecial is indexed only after the -1 check has short-circuited.
    /// </summary>
    private void ActivateFlagSpecial(bool enable)
    {
      ownFlag_Attack.Enabled = enable && (ownFlag.SelectedIndex != InvalidSelection);
      ownFlag_Armor.Enabled = enable && (ownFlag.SelectedIndex != InvalidSelection);
      ownFlag_Special1.Enabled = enable && (ownFlag.SelectedIndex != InvalidSelection);
      button_ownFlagSkillClear1.Enabled = enable && (ownFlag.SelectedIndex != InvalidSelection);
      ownFlag_Special2.Enabled = (enable && (ownFlag.SelectedIndex != InvalidSelection) && FlagSpecial[ownFlag.SelectedIndex] == 2);
      // When the UI is being disabled the second special keeps its selection and is only greyed
      // out; the selection is dropped only while enabling.
      if (enable && !ownFlag_Special2.Enabled)
        ownFlag_Special2.SelectedIndex = -1;
      button_ownFlagSkillClear2.Enabled = (enable && (ownFlag.SelectedIndex != InvalidSelection) && FlagSpecial[ownFlag.SelectedIndex] == 2);
    }
    #endregion
    /// <summary>
    /// True on rounds 1, 1+d, 1+2d and so on: with d = 2 on rounds 1, 3, 5, with d = 5 on rounds 1,
    /// 6, 11.
    /// </summary>
    private bool RoundMod(int d)
    {
      return (Round - 1) % d == 0;
    }
    #region The Combat segment
    /// <summary>
    /// Builds the per-slot armor lists the combat works on. Both lists hold 21 entries: slots 0-19
    /// are fleet rows and index 20 is the flagship, which later code reaches as [FlagshipID].
    /// </summary>
    private void PreFight()
    {
      // Once a fight is running the setup is skipped, so each further call to Fight continues from
      // the current Round and armor instead of starting over; Fighting is set only at the end of
      // the setup.
      if (Fighting)
        return;
      ActivateUI(false);
      Round = 1;
      resultBox.Text = "";
      repport = "";
      // Fresh lists for each fight; an empty row still adds a 0 entry so that list index i stays
      // aligned with row i.
      ownFleetCurrentArmor = new List<int>();
      enemyFleetCurrentArmor = new List<int>();
      for (int i = 0; i < FleetCount; i++)
      {
        if (ownFleetType[i].SelectedIndex != InvalidSelection)
        {
          ownFleetCurrent[i].Text = ownFleetCount[i].Value.ToString();
          // A row's total armor is ship count times per-ship armor, for example 200 ships at 50
          // armor give 10000, and its Current box starts at the full count.
          ownFleetCurrentArmor.Add((int)ownFleetCount[i].Value * GetShipArmor(true, ownFleetType[i].SelectedIndex));
        }
        else
        {
          ownFleetCurrent[i].Text = "0";
          ownFleetCurrentArmor.Add(0);
        }
        if (enemyFleetType[i].SelectedIndex != InvalidSelection)
        {
          enemyFleetCurrent[i].Text = enemyFleetCount[i].Value.ToString();
          enemyFleetCurrentArmor.Add((int)enemyFleetCount[i].Value * GetShipArmor(false, enemyFleetType[i].SelectedIndex));
        }
        else
        {
          enemyFleetCurrent[i].Text = "0";
          enemyFleetCurrentArmor.Add(0);
        }
      }
      // The flagship entries are appended after the loop for both sides; this append does not
      // depend on whether a flagship is selected in the combo box.
      ownFlag_Current.Text = GetShipArmor(true, FlagshipType).ToString();
      ownFleetCurrentArmor.Add(GetShipArmor(true, FlagshipType));
      enemyFlag_Current.Text = GetShipArmor(false, FlagshipType).ToString();
      enemyFleetCurrentArmor.Add(GetShipArmor(false, FlagshipType));
      Fighting = true;
    }

    private void Special()
    {
      //switch is to detect behavior for that special
      foreach (ComboBox control in ownFlagshipSpecials)
      {
        // Each flagship special selector is checked on its own, so two selectors holding the same
        // special apply it twice in the round.
        switch (control.SelectedIndex)
        {
          case InvalidSelection: break;

          // Barrage to Artillery Diffusion and the field fire on odd rounds, Nuke Ambush only in
          // round 1, and Doomsday every fifth round starting at round 1.
          case (int)Equipment.Barrage:
            {
              if (RoundMod(2))
                FlagshipSpecialAttack((int)Equipment.Barrage);
              break;
            }
          case (int)Equipment.CannonFormation:
            {
              if (RoundMod(2))
                FlagshipSpecialAttack((int)Equipment.CannonFormation);
              break;
            }
          case (int)Equipment.LaserWeb:
            {
              if (RoundMod(2))
                FlagshipSpecialAttack((int)Equipment.LaserWeb);
              break;
            }
          case (int)Equipment.ArtilleryDiffusion:
            {
              if (RoundMod(2))
                FlagshipSpecialAttack((int)Equipment.ArtilleryDiffusion);
              break;
            }
          case (int)Equipment.NukeAmbush:
            {
              if (Round == 1)
                FlagshipSpecialAttack((int)Equipment.NukeAmbush);
              break;
            }

          case (int)Equipment.DeflectiveForceField:
            {
              if (RoundMod(2))
                DeflectiveForceField();
              break;
            }
          case (int)Equipment.Doomsday:
            {
              if (RoundMod(5))
                FlagshipSpecialAttack((int)Equipment.Doomsday);
              break;
            }
          default:
            {
              // Any other selected special only adds a report line and has no effect on the fight.
              Repport(String.Format("+++ Using unsupported flagship special : {0}.", FlagshipSpecialName[control.SelectedIndex]));
              break;
            }
        }
      }
    }

    /// <summary>
    /// Deals the special's fixed damage to every living enemy slot whose ship class matches the
    /// special's target flags. FlagshipID is passed as the attacker slot so the report shows the
    /// flagship as the source.
    /// </summary>
    private void FlagshipSpecialAttack(int type)
    {
      Repport(String.Format(">> Player's Flagship trigger {0}", FlagshipSpecialName[type]));
      Repport(String.Format(">> {0} Damage to all Enemy's {1}", FlagshipSpecialDamage[type].ToString(), FlagshipSpecialTargetName[type]));

      //enemyfleet
      for (int d = 0; d < FleetCount; d++)
      {
        // A row is hit only if it has a type, still has armor and its ship class is among the
        // special's targets; Archans switches the class lookup to the angel table. Each hit is the
        // special's fixed damage, not multiplied by a ship count and not scaled by
        // damageModification, which PlanAttack applies only to enemy attacks.
        if (enemyFleetType[d].SelectedIndex != InvalidSelection && enemyFleetCurrentArmor[d] > 0 && FlagshipSpecialTarget[type].Has(Archans ? AngelShipType[enemyFleetType[d].SelectedIndex] : ShipType[enemyFleetType[d].SelectedIndex]))
        {
          Attack(true, FlagshipSpecialDamage[type], FlagshipID, FlagshipType, d, enemyFleetType[d].SelectedIndex);
        }
      }
      //enemyFlag
      if (enemyFlag.SelectedIndex != InvalidSelection && enemyFleetCurrentArmor[FlagshipID] > 0 && FlagshipSpecialTarget[type].Has(ShipClass.Flagship))
      {
        // The enemy flagship is hit only if one is selected, it has armor left and the special's
        // targets include the Flagship class.
        Attack(true, FlagshipSpecialDamage[type], FlagshipID, FlagshipType, FlagshipID, FlagshipType);
      }
      Repport(String.Format(">> End of {0}", FlagshipSpecialName[type]));
      return;
    }

    private void DeflectiveForceField()
    {
      // This scales the damage from every enemy attack planned later in the round; PlanAttack
      // leaves the player's attacks as they are.
      damageModification *= 0.5f;
      // The percentage comes from the accumulated modifier: one field gives 100 - 50 = 50%, and a
      // second field in the same round brings the modifier to 0.25 and reports 75%.
      Repport(String.Format(">> Flagship use Deflective Force Field, reducing incoming attack by {0}%.", ((100f - (damageModification * 100f)).ToString())));
      return;
    }

    private void Fight()
    {
      // Either sets up a new fight or, when one is already running, does nothing so this call
      // resumes it.
      PreFight();
      do
      {
        Repport(String.Format("*********ROUND {0}*********", Round));
        //Reset Damage Modifier
        damageModification = 1f;
        Special();
        bool IsPlayer = true;
        // Attacks land in the armor lists at once, but attacker counts are read from the Current
        // text boxes, which are refreshed only after both sides have attacked; a row destroyed
        // earlier in the round still attacks with its starting count, while targets are chosen on
        // live armor.
        for (int d = 0; d < FleetCount; d++)
        {
          if (ownFleetType[d].SelectedIndex != InvalidSelection && Convert.ToInt32(ownFleetCurrent[d].Text) > 0)
          {
            // Each live row attacks as one volley with its whole current count.
            PlanAttack(IsPlayer, d, ownFleetType[d].SelectedIndex, Convert.ToInt32(ownFleetCurrent[d].Text));
          }
        }
        // The flagship attacks as a single unit of FlagshipType from slot FlagshipID.
        if (Convert.ToInt32(ownFlag_Current.Text) > 0)
        {
          PlanAttack(IsPlayer, FlagshipID, FlagshipType, 1);
        }
        IsPlayer = false;
        for (int d = 0; d < FleetCount; d++)
        {
          if (enemyFleetType[d].SelectedIndex != InvalidSelection && Convert.ToInt32(enemyFleetCurrent[d].Text) > 0)
          {
            PlanAttack(IsPlayer, d, enemyFleetType[d].SelectedIndex, Convert.ToInt32(enemyFleetCurrent[d].Text));
          }
        }
        if (Convert.ToInt32(enemyFlag_Current.Text) > 0)
        {
          PlanAttack(IsPlayer, FlagshipID, FlagshipType, 1);
        }

        for (int d = 0; d < FleetCount; d++)
        {
          if (ownFleetType[d].SelectedIndex != InvalidSelection)
          {
            // Remaining ships are rounded up, so a damaged ship still counts: 250 armor left at
            // 100 per ship gives ceil(2.5) = 3. The box is only ever lowered here, never raised.
            int newAmount = (int)Math.Ceiling((float)ownFleetCurrentArmor[d] / GetShipArmor(true, ownFleetType[d].SelectedIndex));
            int oldAmount = Convert.ToInt32(ownFleetCurrent[d].Text);
            if (newAmount < oldAmount)
            {
              Repport(String.Format("Player's Fleet {0}, lost {1} ships and now has {2} ships.", d, oldAmount - newAmount, newAmount));
              ownFleetCurrent[d].Text = newAmount.ToString();
            }
          }
        }
        // The flagship box holds raw armor rather than a ship count, taken straight from the list
        // entry at FlagshipID.
        int newFlagArmor = ownFleetCurrentArmor[FlagshipID];
        int oldFlagArmor = Convert.ToInt32(ownFlag_Current.Text);
        if (newFlagArmor < oldFlagArmor)
        {
          Repport(String.Format("Player's Flagship lost {0} armor, and have {1} left.", oldFlagArmor - newFlagArmor, newFlagArmor));
          ownFlag_Current.Text = newFlagArmor.ToString();
        }

        for (int d = 0; d < FleetCount; d++)
        {
          if (enemyFleetType[d].SelectedIndex != InvalidSelection)
          {
            int newAmount = (int)Math.Ceiling((float)enemyFleetCurrentArmor[d] / GetShipArmor(false, enemyFleetType[d].SelectedIndex));
            int oldAmount = Convert.ToInt32(enemyFleetCurrent[d].Text);
            if (newAmount < oldAmount)
            {
              Repport(String.Format("Enemy's Fleet {0}, lost {1} ships and now has {2} ships.", d, oldAmount - newAmount, newAmount));
              enemyFleetCurrent[d].Text = newAmount.ToString();
            }
          }
        }
        newFlagArmor = enemyFleetCurrentArmor[FlagshipID];
        oldFlagArmor = Convert.ToInt32(enemyFlag_Current.Text);
        if (newFlagArmor < oldFlagArmor)
        {
          Repport(String.Format("Enemy's Flagship lost {0} armor, and have {1} left.", oldFlagArmor - newFlagArmor, newFlagArmor));
          enemyFlag_Current.Text = newFlagArmor.ToString();
        }
        Round += 1;
      } while (BothAlive() && FightAll);
      // PostFight is called only when a side has no armor left; after a single round with both
      // sides alive the report is still posted.
      if (!BothAlive())
        PostFight(false);
      PostRepport();
    }

    private bool BothAlive()
    {
      // Fight keeps looping only while this is true; either side reaching a total of zero armor
      // ends it.
      return (PlayerAlive() && EnemyAlive());
    }

    private bool PlayerAlive()
    {
      // Sums every entry of the armor list, the flagship entry included, plus the value in the
      // flagship's Current box; only whether the total is above zero is used.
      int playerShipArmorSum = 0;
      foreach (int Armor in ownFleetCurrentArmor)
      {
        playerShipArmorSum += Armor;
      }
      playerShipArmorSum += Convert.ToInt32(ownFlag_Current.Text);
      return (playerShipArmorSum > 0);
    }

    private bool EnemyAlive()
    {
      int enemyShipArmorSum = 0;
      foreach (int Armor in enemyFleetCurrentArmor)
      {
        enemyShipArmorSum += Armor;
      }
      enemyShipArmorSum += Convert.ToInt32(enemyFlag_Current.Text);
      return (enemyShipArmorSum > 0);
    }

    private int FindTarget(bool IsPlayer, int type, out int targetType)
    {
      //find which ship has the highest attack against our current type
      //if two ship have same attack, target which with more armor (or more total attackable armor)
      int targetNumber = -1;
      List<ComboBox> targetfleet;
      List<int> targetCurrentArmor;
      if (IsPlayer) { targetfleet = enemyFleetType; targetCurrentArmor = enemyFleetCurrentArmor; }
      else { targetfleet = ownFleetType; targetCurrentArmor = ownFleetCurrentArmor; }
      // Attack starts at 0 and ties are settled by armor, so a live row that this attacker deals 0
      // damage to can still be picked when nothing better exists; equal attack and equal armor
      // keep the earlier row.
      int CurTarArmor = 0;
      int Attack = 0;
      for (int i = 0; i < FleetCount; i++)
      {
        int calcAttack = 0;
        if (targetfleet[i].SelectedIndex != InvalidSelection && targetCurrentArmor[i] > 0)
        {
          //loop through every target ship, find the highest attack
          calcAttack = GetShipAttack(IsPlayer, type, targetfleet[i].SelectedIndex);
          if (calcAttack > Attack)
          {
            Attack = calcAttack;
            CurTarArmor = targetCurrentArmor[i];
            targetNumber = i;
          }
          else if (calcAttack == Attack)
          {
            int calcTarArmor = targetCurrentArmor[i];
            if (calcTarArmor > CurTarArmor)
            {
              CurTarArmor = calcTarArmor;
              targetNumber = i;
            }
          }
        }
      }
      // The flagship replaces the chosen row only when the attack against it is strictly higher:
      // with rows giving 10 and 20 and the flagship 25 it takes the flagship, at 20 it keeps the
      // row. With no live row Attack is still 0, so a live flagship is picked whenever attack
      // against it is above 0.
      if (Attack < GetShipAttack(IsPlayer, type, FlagshipType) && targetCurrentArmor[FlagshipID] > 0)
        targetNumber = FlagshipID;//target flagship if it is alive and the current attack is lower than against the flagship

      // This check repeats the armor test so slot FlagshipID is never returned with a target type
      // while dead.
      if (targetNumber != -1 && targetCurrentArmor[targetNumber] > 0)
      {
        if (targetNumber != FlagshipID)
          targetType = targetfleet[targetNumber].SelectedIndex;
        else
          targetType = FlagshipType;
      }
      else
        targetType = -1;

      // Returns -1 with targetType -1 when no row or flagship qualifies, and PlanAttack then skips
      // the attack.
      return targetNumber;
    }

    /// <summary>
    /// Damage is per-ship attack times the number of ships still alive; an enemy's is scaled by this
    /// round's modifier and truncated. For example 30 attack, 10 ships and a modifier of 0.5 give 150.
    /// </summary>
    private void PlanAttack(bool IsPlayer, int FleetNumber, int AttackerType, int AttackerCount)
    {
      int TargetType = -1;
      // IsPlayer tells FindTarget which side to search: true searches the enemy rows and armor,
      // false the player's.
      int TarNum = FindTarget(IsPlayer, AttackerType, out TargetType);
      int damage = 0;
      if (TarNum != -1)
      {
        if (TarNum != FlagshipID)
        {
          damage = GetShipAttack(IsPlayer, AttackerType, TargetType) * AttackerCount;
          // The cast truncates, so with a modifier of 0.25 an enemy's attack of 3 becomes 0.
          if (!IsPlayer)
            damage = (int)(damageModification * damage);//modify the enemy's damage that dealt the next step
          Attack(IsPlayer, damage, FleetNumber, AttackerType, TarNum, TargetType);
        }
        else
        {
          // Against the flagship the per-ship attack versus FlagshipType is used and FlagshipType
          // is passed on as the target type; damage is still 0 here, so the += acts as a plain
          // assignment.
          damage += (GetShipAttack(IsPlayer, AttackerType, FlagshipType) * AttackerCount);
          if (!IsPlayer)
            damage = (int)(damageModification * damage);//modify the enemy's damage that dealt the next step
          Attack(IsPlayer, damage, FleetNumber, AttackerType, TarNum, FlagshipType);
        }

      }
    }

    private void Attack(bool IsPlayer, int damage, int attacker, int attackerType, int target, int targetType)
    {
      string attackerName = "";
      string targetName = "";
      // IsPlayer decides which list is written: a player attack replaces the enemy entry at target
      // with what DealDamage returns, an enemy attack replaces the player entry.
      if (IsPlayer)
      {
        attackerName = ShipName[attackerType];
        // Enemy ship names come from the angel table when Archans is set; player ships always use
        // ShipName.
        if (Archans)
        {
          targetName = AngelShipName[targetType];
        }
        else targetName = ShipName[targetType];
        // Besides the damage, DealDamage gets both side labels and slots, the per-ship attack and
        // the target's per-ship armor, looked up for the target's side by passing !IsPlayer.
        enemyFleetCurrentArmor[target] = DealDamage(enemyFleetCurrentArmor[target], damage, "Player", "Enemy", attacker,
          attackerName, GetShipAttack(IsPlayer, attackerType, targetType), target, targetName, GetShipArmor(!IsPlayer, targetType));
      }
      else
      {
        if (Archans)
        {
          attackerName = AngelShipName[attackerType];
        }
        else attackerName = ShipName[attackerType];
        targetName = ShipName[targetType];
        ownFleetCurrentArmor[target] = DealDamage(ownFleetCurrentArmor[target], damage, "Enemy", "Player", attacker,
          attackerName, GetShipAttack(IsPlayer, attackerType, targetType), target, targetName, GetShipArmor(!IsPlayer, targetType));
      }
    }
    #endregion
  }
}
