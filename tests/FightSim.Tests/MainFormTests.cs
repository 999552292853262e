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
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        private void Pick(string combo, int index)
        {
            Get<ComboBox>(combo).SelectedIndex = index;
        }

        private void Set(string number, int value)
        {
            Get<NumericUpDown>(number).Value = value;
        }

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

        [Fact]
        public void StartsWithNormalEnemyEmptyCountsAndReadableButtons()
        {
            Assert.NotNull(form.Icon);
            Assert.Equal("Normal", Text("enemyType"));
            for (int row = 1; row <= 20; row++)
            {
                Assert.Equal("0", Text("ownFleet_Current" + row));
                Assert.Equal("0", Text("enemyFleet_Current" + row));
            }
            Assert.False(Get<Button>("button_Reset").Enabled);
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

            Assert.Equal("200 / 21300", Text("ownFleet_Tonnage"));
        }

        [Fact]
        public void EnemyTypeArchansSwapsRowsAndLocksTheFlagshipAfterAPreset()
        {
            EnemyRow(1, 5, 10);
            EnemyRow(2, 11, 2);
            Assert.Equal("590", Text("enemyFleet_Tonnage"));

            Click("lightWarpButton");
            Pick("enemyType", 4);
            Assert.Equal(new object[] { "Tarentula", "Zealot", "Archangel" }, Get<ComboBox>("enemyFleet_Type7").Items.Cast<object>());
            Assert.Equal(-1, Get<ComboBox>("enemyFlag").SelectedIndex);
            Assert.False(Get<ComboBox>("enemyFlag").Enabled);
            Assert.Equal(0, Get<NumericUpDown>("enemyFlag_Armor").Value);
            EnemyRow(1, 2, 10);
            Assert.Equal("400", Text("enemyFleet_Tonnage"));

            Pick("enemyType", 0);
            Assert.Equal(12, Get<ComboBox>("enemyFleet_Type1").Items.Count);
            Assert.True(Get<ComboBox>("enemyFlag").Enabled);
            Assert.Equal("0", Text("enemyFleet_Tonnage"));
        }

        [Fact]
        public void FlagshipsLoadEnableAndClear()
        {
            Pick("enemyFlag", 3);
            Assert.Equal(40000, Get<NumericUpDown>("enemyFlag_Armor").Value);
            Assert.Equal(1000, Get<NumericUpDown>("enemyFlag_Attack").Value);
            Click("button_enemyFlagClear");
            Assert.Equal(0, Get<NumericUpDown>("enemyFlag_Attack").Value);

            Pick("ownFlag", 0);
            Assert.True(Get<NumericUpDown>("ownFlag_Attack").Enabled);
            Assert.True(Get<NumericUpDown>("ownFlag_Armor").Enabled);
            Assert.True(Get<ComboBox>("ownFlag_Special1").Enabled);
            Assert.False(Get<ComboBox>("ownFlag_Special2").Enabled);
            Pick("ownFlag", 3);
            Assert.True(Get<ComboBox>("ownFlag_Special2").Enabled);

            Pick("ownFlag_Special2", 0);
            Click("button_ownFlagClear");
            Assert.Equal(-1, Get<ComboBox>("ownFlag").SelectedIndex);
            Assert.Equal(-1, Get<ComboBox>("ownFlag_Special2").SelectedIndex);
            Assert.False(Get<ComboBox>("ownFlag_Special1").Enabled);
        }

        [Fact]
        public void PresetsFillTheEnemyWhateverTheTypeBefore()
        {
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
                Pick("enemyType", 4);
                Click(preset.Item1);
                Assert.Equal(preset.Item2, Text("enemyFleet_Tonnage"));
                Assert.Equal(preset.Item3, Get<ComboBox>("enemyType").SelectedIndex);
                Assert.Equal(preset.Item4, Get<ComboBox>("enemyFlag").SelectedIndex);
            }
        }

        private void FlagshipWith(int special1, int special2)
        {
            Pick("ownFlag", 3);
            Set("ownFlag_Armor", 100000);
            Pick("ownFlag_Special1", special1);
            if (special2 != -1)
                Pick("ownFlag_Special2", special2);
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
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate {
                Form open = Application.OpenForms.Cast<Form>().Last();
                if (open is About && about == null)
                {
                    about = string.Join(" ", open.Controls.Cast<Control>().Select(c => c.Text));
                    // Clicked from the message loop, so this tick ends and the timer can tick in
                    // the Versions dialog too.
                    open.BeginInvoke((MethodInvoker)open.Controls.OfType<Button>().Single(b => b.Text == "&Versions").PerformClick);
                }
                else if (open is Versions)
                {
                    TreeNode list = open.Controls.OfType<TreeView>().Single().Nodes[0];
                    versions = list.Nodes[list.Nodes.Count - 1].Text;
                    open.Close();
                }
                else if (open is About)
                {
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
            Assert.True((FileAttributes.ReadOnly | FileAttributes.Hidden).Has(FileAttributes.Hidden));
            Assert.True((FileAttributes.ReadOnly | FileAttributes.Hidden).Has(FileAttributes.ReadOnly | FileAttributes.Hidden));
            Assert.False(FileAttributes.ReadOnly.Has(FileAttributes.ReadOnly | FileAttributes.Hidden));
            Assert.False(FileAttributes.ReadOnly.Has(FileAttributes.Hidden));
        }
    }
}
