/*
 * Exercises the real MainForm through its named controls: xUnit makes a new test class, and so a
 * new shown form, for each test, and Dispose closes it afterward. The helpers find a control by
 * name, set it as a user would so the form's change handlers run, click buttons, and read back
 * control text and the Result box. Tests run one at a time, as the assembly attribute asks,
 * because they share the UI thread and the About test looks at Application.OpenForms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Enum.Extensions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FightSim.Tests
{
    /// <summary>
    /// Drives the real MainForm: controls are found by name, set as a user sets them, and
    /// buttons are clicked; the tests read the controls and the Result box.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// One form per test instance, so no test sees another's setup or fight.
        /// </summary>
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            // Shown because PerformClick does nothing unless the button can be selected, which
            // needs a visible form.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // Searches nested containers too; Single throws if the name matches no control or more
            // than one, and the cast throws if the control is of another type, so a renamed
            // control fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Setting SelectedIndex raises the same change event a user's choice does; -1 empties the
        /// box.
        /// </summary>
        private void Pick(string combo, int index)
        {
            Get<ComboBox>(combo).SelectedIndex = index;
        }

        private void Set(string number, int value)
        {
            // Throws ArgumentOutOfRangeException if the value is outside the control's Minimum and
            // Maximum.
            Get<NumericUpDown>(number).Value = value;
        }

        /// <summary>
        /// Row numbers start at 1, matching the control names.
        /// </summary>
        private void OwnRow(int row, int type, int count)
        {
            Pick("ownFleet_Type" + row, type);
            Set("ownFleet_Count" + row, count);
        }

        private void EnemyRow(int row, int type, int count)
        {
            Pick("enemyFleet_Type" + row, type);
            Set("enemyFleet_Count" + row, count);
        }

        private string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        private string Report
        {
            get { return Text("resultBox"); }
        }

        private static int Count(string text, string part)
        {
            // Splitting on the part gives one more piece than there are non-overlapping
            // occurrences: "a--b--c" split on "--" gives 3 pieces, so 2.
            return text.Split(new[] { part }, StringSplitOptions.None).Length - 1;
        }

        [Fact]
        public void StartsWithNormalEnemyEmptyCountsAndReadableButtons()
        {
            Assert.NotNull(form.Icon);
            Assert.Equal("Normal", Text("enemyType"));
            // All 20 fleet rows on each side start at zero ships.
            for (int row = 1; row <= 20; row++)
            {
                Assert.Equal("0", Text("ownFleet_Current" + row));
                Assert.Equal("0", Text("enemyFleet_Current" + row));
            }
            Assert.False(Get<Button>("button_Reset").Enabled);
            // Every one of these buttons keeps the system control color.
            foreach (string button in new[] { "button_About", "button_Clear", "button_Reset", "button_FightOne", "button_FightAll" })
                Assert.Equal(SystemColors.Control, Get<Button>(button).BackColor);
        }

        [Fact]
        public void OwnTonnageCountsTypedRowsAgainstLeadershipAndControlSkills()
        {
            OwnRow(1, 0, 10);
            Set("ownFleet_Count2", 5);
            Set("commLeader", 10);
            Pick("commSkill1_Type", 12);
            Set("commSkill1_Count", 3);
            Pick("commSkill2_Type", 12);
            Set("commSkill2_Count", 2);
            Pick("commSkill3_Type", 0);
            Set("commSkill3_Count", 5);

            // Row 2 has a count but no type, so only row 1's ten ships make up the 200; the limit
            // rises from the 20000 that the clear test shows to 21300 with leadership 10 and the
            // three skills set.
            Assert.Equal("200 / 21300", Text("ownFleet_Tonnage"));
        }

        [Fact]
        public void EnemyTypeArchansSwapsRowsAndLocksTheFlagshipAfterAPreset()
        {
            EnemyRow(1, 5, 10);
            EnemyRow(2, 11, 2);
            Assert.Equal("590", Text("enemyFleet_Tonnage"));

            // The preset fills the enemy side and picks a flagship, so the Archans switch below
            // must also drop that flagship.
            Click("lightWarpButton");
            Pick("enemyType", 4);
            // Under the Archans type the ship lists change; row 7 offers only these three.
            Assert.Equal(new object[] { "Tarentula", "Zealot", "Archangel" }, Get<ComboBox>("enemyFleet_Type7").Items.Cast<object>());
            Assert.Equal(-1, Get<ComboBox>("enemyFlag").SelectedIndex);
            Assert.False(Get<ComboBox>("enemyFlag").Enabled);
            Assert.Equal(0, Get<NumericUpDown>("enemyFlag_Armor").Value);
            EnemyRow(1, 2, 10);
            Assert.Equal("400", Text("enemyFleet_Tonnage"));

            // Going back to type 0 restores the 12-entry list and empties the rows, so tonnage
            // falls to 0.
            Pick("enemyType", 0);
            Assert.Equal(12, Get<ComboBox>("enemyFleet_Type1").Items.Count);
            Assert.True(Get<ComboBox>("enemyFlag").Enabled);
            Assert.Equal("0", Text("enemyFleet_Tonnage"));
        }

        [Fact]
        public void FlagshipsLoadEnableAndClear()
        {
            // Choosing a flagship loads its stats into the armor and attack boxes.
            Pick("enemyFlag", 3);
            Assert.Equal(40000, Get<NumericUpDown>("enemyFlag_Armor").Value);
            Assert.Equal(1000, Get<NumericUpDown>("enemyFlag_Attack").Value);
            Click("button_enemyFlagClear");
            Assert.Equal(0, Get<NumericUpDown>("enemyFlag_Attack").Value);

            // Flagship 0 has one special slot and flagship 3 has two, judged by which special box
            // is enabled.
            Pick("ownFlag", 0);
            Assert.True(Get<NumericUpDown>("ownFlag_Attack").Enabled);
            Assert.True(Get<NumericUpDown>("ownFlag_Armor").Enabled);
            Assert.True(Get<ComboBox>("ownFlag_Special1").Enabled);
            Assert.False(Get<ComboBox>("ownFlag_Special2").Enabled);
            Pick("ownFlag", 3);
            Assert.True(Get<ComboBox>("ownFlag_Special2").Enabled);

            Pick("ownFlag_Special2", 0);
            // A flagship with one special does not keep the second slot's choice.
            Pick("ownFlag", 0);
            Assert.Equal(-1, Get<ComboBox>("ownFlag_Special2").SelectedIndex);
            Pick("ownFlag", 3);
            Pick("ownFlag_Special2", 0);
            Click("button_ownFlagClear");
            Assert.Equal(-1, Get<ComboBox>("ownFlag").SelectedIndex);
            Assert.Equal(-1, Get<ComboBox>("ownFlag_Special2").SelectedIndex);
            Assert.False(Get<ComboBox>("ownFlag_Special1").Enabled);
        }

        /// <summary>
        /// One Dreadnought against Knights: the report's per-ship figures for both sides.
        /// </summary>
        private string DreadnoughtRound(int enemyType)
        {
            // The type is picked first because changing it empties the enemy rows; the Reset at
            // the end unlocks the setup for the next call.
            Pick("enemyType", enemyType);
            OwnRow(1, 10, 1);
            EnemyRow(1, 9, 1000);
            Click("button_FightOne");
            string report = Report;
            Click("button_Reset");
            return report;
        }

        [Fact]
        public void CommanderAmmoTechAndElixirsChangeDamageAndArmor()
        {
            Set("commMilitary", 25);
            Pick("commSkill1_Type", 10);
            Set("commSkill1_Count", 10);
            Set("tech_HeavyWeapon", 4);
            Set("tech_HeavyArmor", 3);
            Pick("ammoBattleship_Type", 1);
            Get<CheckBox>("commAttackPot").Checked = true;
            Get<CheckBox>("commArmorPot").Checked = true;

            // 600 * 1.3 + 2 + 600 * 12.5% = 857, * 1.2 ammo, * 2 elixir; armor (4500 + 100 + 90) * 2.
            int[] multiplier = { 1, 2, 3, 4 };
            // Enemy type index 0 to 3 scales the Knights' armor and damage by 1 to 4: type 2
            // expects 12000 armor and 594 damage, while the player's 2056 and 9380 stay the same.
            for (int type = 0; type < 4; type++)
            {
                string report = DreadnoughtRound(type);
                Assert.Contains(string.Format("Player's Dreadnought ships deal 2056 to Enemy's Knight ships that has {0} armor.", 4000 * multiplier[type]), report);
                Assert.Contains(string.Format("Enemy's Knight ships deal {0} to Player's Dreadnought ships that has 9380 armor.", 198 * multiplier[type]), report);
            }
        }

        [Fact]
        public void WeaponTechFollowsTheArchansShipClass()
        {
            Set("tech_SmallWeapon", 10);
            Pick("enemyType", 4);
            OwnRow(1, 3, 1);
            EnemyRow(1, 1, 10);
            Click("button_FightOne");
            // Tech 10 for small weapons shows in the Tempest's damage against an Archans Zealot.
            Assert.Contains("Player's Tempest ships deal 65 to Enemy's Zealot ships that has 12500 armor.", Report);
        }

        [Fact]
        public void PresetsFillTheEnemyWhateverTheTypeBefore()
        {
            // Each tuple holds the preset button, the enemy tonnage it should give, the enemy type
            // index it should choose and the enemy flagship index, -1 meaning none.
            var presets = new[] {
                Tuple.Create("lightWarpButton", "6000", 0, 1),
                Tuple.Create("smallWarpButton", "12300", 0, 2),
                Tuple.Create("mediumWarpButton", "19600", 0, 2),
                Tuple.Create("largeWarpButton", "28800", 0, 3),
                Tuple.Create("mainWarpButton", "45000", 0, 4),
                Tuple.Create("planetButton", "30400", 0, -1),
                Tuple.Create("fortressButton", "108500", 1, -1),
                Tuple.Create("centerFortressButton", "171000", 2, -1),
            };
            foreach (var preset in presets)
            {
                // Each preset starts from the Archans type, to show the preset sets the type
                // itself.
                Pick("enemyType", 4);
                Click(preset.Item1);
                Assert.Equal(preset.Item2, Text("enemyFleet_Tonnage"));
                Assert.Equal(preset.Item3, Get<ComboBox>("enemyType").SelectedIndex);
                Assert.Equal(preset.Item4, Get<ComboBox>("enemyFlag").SelectedIndex);
            }
        }

        [Fact]
        public void FightOneRoundLocksTheSetupAndGoesOn()
        {
            // 100 ships of type 9 against 100 Winds, with no flagships set.
            OwnRow(1, 9, 100);
            EnemyRow(1, 0, 100);
            Click("button_FightOne");

            Assert.Contains("*********ROUND 1*********", Report);
            // The first round takes 8 ships, so 100 becomes 92, and row 1's current count shows
            // the same.
            Assert.Contains("Enemy's Fleet 0, lost 8 ships and now has 92 ships.", Report);
            Assert.Equal("92", Text("enemyFleet_Current1"));
            // While a fight is running, fleet rows, the enemy type and the preset buttons are
            // locked and Reset is enabled.
            Assert.False(Get<ComboBox>("ownFleet_Type1").Enabled);
            Assert.False(Get<ComboBox>("enemyType").Enabled);
            Assert.False(Get<Button>("centerFortressButton").Enabled);
            Assert.True(Get<Button>("button_Reset").Enabled);

            // A second click goes on from the same fight: 92 less 8 gives 84.
            Click("button_FightOne");
            Assert.Contains("*********ROUND 2*********", Report);
            Assert.Contains("Enemy's Fleet 0, lost 8 ships and now has 84 ships.", Report);
            // Each click of FightOne runs exactly one round and names no winner yet.
            Assert.DoesNotContain("ROUND 3", Report);
            Assert.DoesNotContain("Win.", Report);
        }

        [Fact]
        public void FightAllRunsToAWinnerAndHitsTheFlagship()
        {
            OwnRow(1, 7, 100);
            // The light warp preset gives the enemy a flagship that the player's ships must reach.
            Click("lightWarpButton");
            Click("button_FightAll");

            Assert.Contains("Player's Fleet 0 attacks Enemy's Flagship.", Report);
            Assert.Contains("Enemy's Flagship lost 15000 armor, and have 0 left.", Report);
            // Counted together, so exactly one winner line appears whichever side wins.
            Assert.Equal(1, Count(Report, "------Player Win.------") + Count(Report, "------Enemy Win.------"));
            // Once a winner is found the setup is unlocked again.
            Assert.True(Get<ComboBox>("ownFleet_Type1").Enabled);
        }

        private void FlagshipWith(int special1, int special2)
        {
            // Flagship 3 is used because it enables the second special slot.
            Pick("ownFlag", 3);
            Set("ownFlag_Armor", 100000);
            Pick("ownFlag_Special1", special1);
            // Passing -1 leaves the second slot empty.
            if (special2 != -1)
                Pick("ownFlag_Special2", special2);
        }

        /// <summary>
        /// The report lines of every use of a special, from its trigger line to its end line.
        /// </summary>
        private string Uses(string special)
        {
            // The piece before the first trigger is not a use, so it is skipped. For "x>> Player's
            // Flagship trigger Barrage A>> End of Barrage y" the kept text is " A". A trigger with
            // no end line makes IndexOf return -1 and Substring throw.
            string[] parts = Report.Split(new[] { ">> Player's Flagship trigger " + special }, StringSplitOptions.None);
            return string.Join("", parts.Skip(1).Select(p => p.Substring(0, p.IndexOf(">> End of " + special))));
        }

        [Fact]
        public void ClassSpecialsHitTheirClassOnOddRounds()
        {
            // Special 0 is Barrage; Fleet 0 is type 0 and Fleet 1 is type 3.
            FlagshipWith(0, -1);
            OwnRow(1, 0, 1);
            EnemyRow(1, 0, 100);
            EnemyRow(2, 3, 100);
            for (int round = 0; round < 3; round++)
                Click("button_FightOne");

            // Three rounds give two Barrage uses, both on Fleet 0 and none on Fleet 1.
            Assert.Equal(2, Count(Uses("Barrage"), "Player's Flagship attacks Enemy's Fleet 0."));
            Assert.DoesNotContain("Fleet 1", Uses("Barrage"));
        }

        [Fact]
        public void ClassSpecialsHitArchansByTheirOwnClass()
        {
            // Special 2 is Laser Web; the Archans rows of types 0, 1 and 2 become Fleets 0, 1 and
            // 2.
            FlagshipWith(2, 0);
            Pick("enemyType", 4);
            EnemyRow(1, 0, 10);
            EnemyRow(2, 1, 10);
            EnemyRow(3, 2, 10);
            Click("button_FightOne");

            // Barrage hits only Fleet 0 and Laser Web only Fleet 2, while Fleet 1 is hit by
            // neither.
            Assert.Contains("Player's Flagship attacks Enemy's Fleet 0.", Uses("Barrage"));
            Assert.DoesNotContain("Fleet 1", Uses("Barrage") + Uses("Laser Web"));
            Assert.DoesNotContain("Fleet 2", Uses("Barrage"));
            Assert.Contains("Player's Flagship attacks Enemy's Fleet 2.", Uses("Laser Web"));
            Assert.DoesNotContain("Fleet 0", Uses("Laser Web"));
        }

        [Fact]
        public void NukeOnlyInRoundOneAndDoomsdayEveryFifthRound()
        {
            // Specials 7 and 11 are Nuke Ambush and Doomsday; six rounds are run.
            FlagshipWith(7, 11);
            OwnRow(1, 0, 1);
            EnemyRow(1, 11, 100);
            for (int round = 0; round < 6; round++)
                Click("button_FightOne");

            // Six rounds give one Nuke Ambush trigger and two Doomsday triggers.
            Assert.Equal(1, Count(Report, "trigger Nuke Ambush"));
            Assert.Equal(2, Count(Report, "trigger Doomsday"));
            Assert.Contains("Player's Flagship attacks Enemy's Fleet 0.", Uses("Nuke Ambush"));
        }

        [Fact]
        public void DeflectiveForceFieldHalvesIncomingDamageAndOthersAreReported()
        {
            // Special 8 reduces incoming damage; special 4 is one the fight only reports.
            FlagshipWith(8, 4);
            OwnRow(1, 9, 10);
            EnemyRow(1, 0, 100);
            Click("button_FightOne");

            Assert.Contains(">> Flagship use Deflective Force Field, reducing incoming attack by 50%.", Report);
            Assert.Contains("+++ Using unsupported flagship special : Shield.", Report);
            // 100 Winds deal 18 each to a flagship: 1800, halved.
            Assert.Contains("Enemy's Fleet 0 attacks Player's Flagship." + Environment.NewLine + "Damage Dealt : 900.", Report);
            // The player's own 10 Knights deal their full 32 each.
            Assert.Contains("Player's Knight ships deal 32 to Enemy's Wind ships that has 400 armor." + Environment.NewLine + "Damage Dealt : 320.", Report);
        }

        [Fact]
        public void ResetEndsTheFightWithNoWinner()
        {
            // Reset right after a round ends the fight without a winner line and unlocks the
            // setup.
            OwnRow(1, 0, 10);
            EnemyRow(1, 0, 10);
            Click("button_FightOne");
            Click("button_Reset");

            Assert.DoesNotContain("Win.", Report);
            Assert.True(Get<ComboBox>("ownFleet_Type1").Enabled);
            Assert.True(Get<ComboBox>("enemyType").Enabled);
            Assert.False(Get<Button>("button_Reset").Enabled);
        }

        [Fact]
        public void ClearAndXButtonsEmptyTheSetup()
        {
            OwnRow(1, 0, 10);
            OwnRow(2, 1, 10);
            EnemyRow(1, 0, 10);
            EnemyRow(2, 1, 10);
            Pick("commSkill1_Type", 0);
            Set("commSkill1_Count", 5);
            Pick("ammoFighter_Type", 0);
            FlagshipWith(0, 1);
            Pick("enemyFlag", 1);

            // After these clears only row 1's ten ships remain on each side, giving 200, with the
            // own limit back at 20000.
            Click("button_ownFleetClear2");
            Click("button_enemyFleetClear2");
            Assert.Equal("200 / 20000", Text("ownFleet_Tonnage"));
            Assert.Equal("200", Text("enemyFleet_Tonnage"));
            Click("button_commSkillClear1");
            Click("button_ammoFighterClear");
            Click("button_ownFlagSkillClear1");
            Click("button_ownFlagSkillClear2");
            Assert.Equal(-1, Get<ComboBox>("commSkill1_Type").SelectedIndex);
            Assert.Equal(0, Get<NumericUpDown>("commSkill1_Count").Value);
            Assert.Equal(-1, Get<ComboBox>("ammoFighter_Type").SelectedIndex);
            Assert.Equal(-1, Get<ComboBox>("ownFlag_Special1").SelectedIndex);
            Assert.Equal(-1, Get<ComboBox>("ownFlag_Special2").SelectedIndex);

            // Clear empties rows, counts and both flagships, leaving both tonnages at 0.
            Click("button_Clear");
            Assert.Equal(-1, Get<ComboBox>("ownFleet_Type1").SelectedIndex);
            Assert.Equal(0, Get<NumericUpDown>("enemyFleet_Count1").Value);
            Assert.Equal(-1, Get<ComboBox>("ownFlag").SelectedIndex);
            Assert.Equal(-1, Get<ComboBox>("enemyFlag").SelectedIndex);
            Assert.Equal("0 / 20000", Text("ownFleet_Tonnage"));
            Assert.Equal("0", Text("enemyFleet_Tonnage"));
        }

        [Fact]
        public void AboutShowsNameAndVersionAndLeadsToVersions()
        {
            string about = null, versions = null;
            // The About button shows a modal dialog and Click does not return until it closes, so
            // a UI-thread timer does the dialog work from inside the modal loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate {
                // The newest open form is the one on top: About first, then Versions, then About
                // again once Versions closes.
                Form open = Application.OpenForms.Cast<Form>().Last();
                if (open is About && about == null)
                {
                    // Joined text of all About controls, name label included.
                    about = string.Join(" ", open.Controls.Cast<Control>().Select(c => c.Text));
                    // Clicked from the message loop, so this tick ends and the timer can tick in
                    // the Versions dialog too.
                    open.BeginInvoke((MethodInvoker)open.Controls.OfType<Button>().Single(b => b.Text == "&Versions").PerformClick);
                }
                else if (open is Versions)
                {
                    // Reads the last child of the first root node of the Versions tree.
                    TreeNode list = open.Controls.OfType<TreeView>().Single().Nodes[0];
                    versions = list.Nodes[list.Nodes.Count - 1].Text;
                    open.Close();
                }
                else if (open is About)
                {
                    // Closing About ends ShowDialog, so Click returns and the asserts run;
                    // stopping the timer keeps it from ticking on later.
                    open.Close();
                    timer.Stop();
                }
            };
            timer.Start();
            Click("button_About");

            Assert.Contains("FightSim 1.3.2.1", about);
            Assert.Equal("1.3.2.1 :", versions);
        }

        [Fact]
        public void HasIsTrueOnlyWhenEveryBitIsSet()
        {
            // Hidden's bit is set in ReadOnly | Hidden, so true; the plain ReadOnly value lacks
            // the Hidden bit, so both later checks are false.
            Assert.True((FileAttributes.ReadOnly | FileAttributes.Hidden).Has(FileAttributes.Hidden));
            Assert.True((FileAttributes.ReadOnly | FileAttributes.Hidden).Has(FileAttributes.ReadOnly | FileAttributes.Hidden));
            Assert.False(FileAttributes.ReadOnly.Has(FileAttributes.ReadOnly | FileAttributes.Hidden));
            Assert.False(FileAttributes.ReadOnly.Has(FileAttributes.Hidden));
        }
    }
}
