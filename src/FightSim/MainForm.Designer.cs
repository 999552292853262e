using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FightSim
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Layout and spinner init stay suspended until every control property is set.
        /// </summary>
        private void InitializeComponent()
        {
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            ownFleet_Type1 = new ComboBox();
            groupBox1 = new GroupBox();
            groupBox5 = new GroupBox();
            button_ownFlagSkillClear2 = new Button();
            button_ownFlagSkillClear1 = new Button();
            button_ownFlagClear = new Button();
            button_ownFleetClear20 = new Button();
            button_ownFleetClear16 = new Button();
            button_ownFleetClear19 = new Button();
            button_ownFleetClear15 = new Button();
            button_ownFleetClear8 = new Button();
            button_ownFleetClear12 = new Button();
            button_ownFleetClear7 = new Button();
            button_ownFleetClear18 = new Button();
            button_ownFleetClear14 = new Button();
            button_ownFleetClear4 = new Button();
            button_ownFleetClear11 = new Button();
            button_ownFleetClear6 = new Button();
            button_ownFleetClear17 = new Button();
            button_ownFleetClear13 = new Button();
            button_ownFleetClear3 = new Button();
            button_ownFleetClear10 = new Button();
            button_ownFleetClear5 = new Button();
            button_ownFleetClear9 = new Button();
            button_ownFleetClear2 = new Button();
            button_ownFleetClear1 = new Button();
            label64 = new Label();
            ownFlag_Special2 = new ComboBox();
            label56 = new Label();
            ownFlag_Special1 = new ComboBox();
            label55 = new Label();
            label50 = new Label();
            label49 = new Label();
            ownFlag = new ComboBox();
            ownFleet_Type20 = new ComboBox();
            ownFleet_Type19 = new ComboBox();
            ownFleet_Type18 = new ComboBox();
            ownFleet_Type17 = new ComboBox();
            ownFleet_Type16 = new ComboBox();
            ownFleet_Type15 = new ComboBox();
            ownFleet_Type14 = new ComboBox();
            ownFleet_Type13 = new ComboBox();
            ownFleet_Type12 = new ComboBox();
            ownFlag_Current = new TextBox();
            ownFleet_Tonnage = new TextBox();
            ownFleet_Current20 = new TextBox();
            ownFleet_Current19 = new TextBox();
            ownFleet_Current18 = new TextBox();
            ownFleet_Current17 = new TextBox();
            ownFleet_Current16 = new TextBox();
            ownFleet_Current15 = new TextBox();
            ownFleet_Current14 = new TextBox();
            ownFleet_Current13 = new TextBox();
            ownFleet_Current12 = new TextBox();
            ownFleet_Type11 = new ComboBox();
            ownFleet_Current11 = new TextBox();
            ownFleet_Type10 = new ComboBox();
            ownFleet_Current10 = new TextBox();
            ownFleet_Type9 = new ComboBox();
            ownFleet_Current9 = new TextBox();
            ownFleet_Type8 = new ComboBox();
            ownFleet_Current8 = new TextBox();
            ownFleet_Type7 = new ComboBox();
            ownFleet_Current7 = new TextBox();
            ownFleet_Type6 = new ComboBox();
            ownFleet_Current6 = new TextBox();
            ownFleet_Type5 = new ComboBox();
            ownFleet_Count20 = new NumericUpDown();
            ownFleet_Count19 = new NumericUpDown();
            ownFleet_Current5 = new TextBox();
            ownFleet_Count18 = new NumericUpDown();
            ownFleet_Count17 = new NumericUpDown();
            ownFleet_Type4 = new ComboBox();
            ownFleet_Count16 = new NumericUpDown();
            ownFleet_Count15 = new NumericUpDown();
            ownFleet_Current4 = new TextBox();
            ownFleet_Count14 = new NumericUpDown();
            ownFleet_Count13 = new NumericUpDown();
            ownFleet_Type3 = new ComboBox();
            ownFleet_Count12 = new NumericUpDown();
            ownFleet_Count11 = new NumericUpDown();
            ownFleet_Current3 = new TextBox();
            ownFleet_Count10 = new NumericUpDown();
            label109 = new Label();
            label107 = new Label();
            ownFleet_Count9 = new NumericUpDown();
            label105 = new Label();
            ownFleet_Type2 = new ComboBox();
            label103 = new Label();
            ownFleet_Count8 = new NumericUpDown();
            label95 = new Label();
            label93 = new Label();
            ownFleet_Count7 = new NumericUpDown();
            label91 = new Label();
            ownFleet_Current2 = new TextBox();
            label58 = new Label();
            label51 = new Label();
            label23 = new Label();
            ownFleet_Count6 = new NumericUpDown();
            label21 = new Label();
            label19 = new Label();
            ownFleet_Count5 = new NumericUpDown();
            label17 = new Label();
            label15 = new Label();
            ownFleet_Count4 = new NumericUpDown();
            label13 = new Label();
            label11 = new Label();
            ownFleet_Count3 = new NumericUpDown();
            label9 = new Label();
            ownFleet_Current1 = new TextBox();
            label7 = new Label();
            ownFleet_Count2 = new NumericUpDown();
            label5 = new Label();
            label3 = new Label();
            ownFlag_Armor = new NumericUpDown();
            ownFlag_Attack = new NumericUpDown();
            ownFleet_Count1 = new NumericUpDown();
            label2 = new Label();
            groupBox4 = new GroupBox();
            button_enemyFlagClear = new Button();
            button_enemyFleetClear20 = new Button();
            button_enemyFleetClear16 = new Button();
            label53 = new Label();
            button_enemyFleetClear19 = new Button();
            label57 = new Label();
            button_enemyFleetClear15 = new Button();
            label65 = new Label();
            button_enemyFleetClear8 = new Button();
            label52 = new Label();
            button_enemyFleetClear12 = new Button();
            enemyType = new ComboBox();
            button_enemyFleetClear7 = new Button();
            enemyFlag = new ComboBox();
            button_enemyFleetClear18 = new Button();
            enemyFlag_Current = new TextBox();
            button_enemyFleetClear14 = new Button();
            enemyFleet_Type20 = new ComboBox();
            button_enemyFleetClear4 = new Button();
            enemyFleet_Type19 = new ComboBox();
            button_enemyFleetClear11 = new Button();
            enemyFleet_Type18 = new ComboBox();
            button_enemyFleetClear6 = new Button();
            enemyFleet_Type17 = new ComboBox();
            button_enemyFleetClear17 = new Button();
            enemyFleet_Type16 = new ComboBox();
            button_enemyFleetClear13 = new Button();
            enemyFleet_Type15 = new ComboBox();
            button_enemyFleetClear3 = new Button();
            enemyFleet_Current20 = new TextBox();
            button_enemyFleetClear10 = new Button();
            enemyFleet_Current19 = new TextBox();
            button_enemyFleetClear5 = new Button();
            enemyFleet_Current18 = new TextBox();
            button_enemyFleetClear9 = new Button();
            enemyFleet_Current17 = new TextBox();
            button_enemyFleetClear2 = new Button();
            enemyFleet_Current16 = new TextBox();
            button_enemyFleetClear1 = new Button();
            enemyFleet_Type14 = new ComboBox();
            enemyFleet_Current15 = new TextBox();
            enemyFleet_Type13 = new ComboBox();
            enemyFleet_Current14 = new TextBox();
            enemyFleet_Tonnage = new TextBox();
            enemyFleet_Current13 = new TextBox();
            enemyFleet_Type12 = new ComboBox();
            enemyFleet_Current12 = new TextBox();
            enemyFleet_Type11 = new ComboBox();
            enemyFleet_Current11 = new TextBox();
            enemyFleet_Type10 = new ComboBox();
            enemyFleet_Current10 = new TextBox();
            label118 = new Label();
            enemyFleet_Type9 = new ComboBox();
            label116 = new Label();
            enemyFleet_Current9 = new TextBox();
            label114 = new Label();
            enemyFleet_Type8 = new ComboBox();
            label112 = new Label();
            enemyFleet_Current8 = new TextBox();
            label102 = new Label();
            enemyFleet_Type7 = new ComboBox();
            label100 = new Label();
            enemyFleet_Current7 = new TextBox();
            label98 = new Label();
            enemyFleet_Type6 = new ComboBox();
            label61 = new Label();
            label54 = new Label();
            label48 = new Label();
            enemyFleet_Current6 = new TextBox();
            label46 = new Label();
            enemyFleet_Type5 = new ComboBox();
            enemyFleet_Count20 = new NumericUpDown();
            label44 = new Label();
            enemyFleet_Count19 = new NumericUpDown();
            enemyFleet_Current5 = new TextBox();
            enemyFleet_Count18 = new NumericUpDown();
            label42 = new Label();
            enemyFleet_Count17 = new NumericUpDown();
            enemyFleet_Type4 = new ComboBox();
            enemyFleet_Count16 = new NumericUpDown();
            label40 = new Label();
            enemyFleet_Count15 = new NumericUpDown();
            enemyFleet_Current4 = new TextBox();
            enemyFleet_Count14 = new NumericUpDown();
            label38 = new Label();
            enemyFleet_Count13 = new NumericUpDown();
            enemyFleet_Type3 = new ComboBox();
            enemyFleet_Count12 = new NumericUpDown();
            label36 = new Label();
            enemyFleet_Count11 = new NumericUpDown();
            enemyFleet_Current3 = new TextBox();
            enemyFleet_Count10 = new NumericUpDown();
            label34 = new Label();
            enemyFleet_Count9 = new NumericUpDown();
            enemyFleet_Type2 = new ComboBox();
            enemyFleet_Count8 = new NumericUpDown();
            label32 = new Label();
            enemyFleet_Count7 = new NumericUpDown();
            enemyFleet_Current2 = new TextBox();
            enemyFleet_Count6 = new NumericUpDown();
            label30 = new Label();
            enemyFleet_Count5 = new NumericUpDown();
            enemyFleet_Type1 = new ComboBox();
            enemyFleet_Count4 = new NumericUpDown();
            label28 = new Label();
            enemyFleet_Count3 = new NumericUpDown();
            enemyFleet_Current1 = new TextBox();
            enemyFleet_Count2 = new NumericUpDown();
            label25 = new Label();
            enemyFleet_Count1 = new NumericUpDown();
            enemyFlag_Armor = new NumericUpDown();
            enemyFlag_Attack = new NumericUpDown();
            groupBox2 = new GroupBox();
            resultBox = new TextBox();
            button_FightAll = new Button();
            button_FightOne = new Button();
            button_Reset = new Button();
            groupBox3 = new GroupBox();
            button_commSkillClear4 = new Button();
            button_commSkillClear3 = new Button();
            commAttackPot = new CheckBox();
            button_commSkillClear2 = new Button();
            commArmorPot = new CheckBox();
            button_commSkillClear1 = new Button();
            commSkill4_Type = new ComboBox();
            commSkill3_Type = new ComboBox();
            commSkill2_Type = new ComboBox();
            commSkill1_Type = new ComboBox();
            label73 = new Label();
            label72 = new Label();
            label71 = new Label();
            label70 = new Label();
            label63 = new Label();
            label62 = new Label();
            commSkill4_Count = new NumericUpDown();
            commSkill3_Count = new NumericUpDown();
            commSkill2_Count = new NumericUpDown();
            commSkill1_Count = new NumericUpDown();
            commLeader = new NumericUpDown();
            commMilitary = new NumericUpDown();
            groupBox6 = new GroupBox();
            button_ammoBattleshipClear = new Button();
            button_ammoCruiserClear = new Button();
            button_ammoFrigateClear = new Button();
            button_ammoFighterClear = new Button();
            label81 = new Label();
            label79 = new Label();
            label77 = new Label();
            label74 = new Label();
            ammoBattleship_Type = new ComboBox();
            ammoCruiser_Type = new ComboBox();
            ammoFrigate_Type = new ComboBox();
            ammoFighter_Type = new ComboBox();
            groupBox7 = new GroupBox();
            tech_HeavyArmor = new NumericUpDown();
            tech_HeavyWeapon = new NumericUpDown();
            label89 = new Label();
            label86 = new Label();
            label88 = new Label();
            label85 = new Label();
            label87 = new Label();
            label84 = new Label();
            label83 = new Label();
            label82 = new Label();
            tech_LightArmor = new NumericUpDown();
            tech_LightWeapon = new NumericUpDown();
            tech_SmallArmor = new NumericUpDown();
            tech_MediumArmor = new NumericUpDown();
            tech_SmallWeapon = new NumericUpDown();
            tech_MediumWeapon = new NumericUpDown();
            groupBox8 = new GroupBox();
            fortressButton = new Button();
            mainWarpButton = new Button();
            planetButton = new Button();
            lightWarpButton = new Button();
            largeWarpButton = new Button();
            smallWarpButton = new Button();
            mediumWarpButton = new Button();
            button_About = new Button();
            button_Clear = new Button();
            centerFortressButton = new Button();
            groupBox1.SuspendLayout();
            groupBox5.SuspendLayout();
            ownFleet_Count20.BeginInit();
            ownFleet_Count19.BeginInit();
            ownFleet_Count18.BeginInit();
            ownFleet_Count17.BeginInit();
            ownFleet_Count16.BeginInit();
            ownFleet_Count15.BeginInit();
            ownFleet_Count14.BeginInit();
            ownFleet_Count13.BeginInit();
            ownFleet_Count12.BeginInit();
            ownFleet_Count11.BeginInit();
            ownFleet_Count10.BeginInit();
            ownFleet_Count9.BeginInit();
            ownFleet_Count8.BeginInit();
            ownFleet_Count7.BeginInit();
            ownFleet_Count6.BeginInit();
            ownFleet_Count5.BeginInit();
            ownFleet_Count4.BeginInit();
            ownFleet_Count3.BeginInit();
            ownFleet_Count2.BeginInit();
            ownFlag_Armor.BeginInit();
            ownFlag_Attack.BeginInit();
            ownFleet_Count1.BeginInit();
            groupBox4.SuspendLayout();
            enemyFleet_Count20.BeginInit();
            enemyFleet_Count19.BeginInit();
            enemyFleet_Count18.BeginInit();
            enemyFleet_Count17.BeginInit();
            enemyFleet_Count16.BeginInit();
            enemyFleet_Count15.BeginInit();
            enemyFleet_Count14.BeginInit();
            enemyFleet_Count13.BeginInit();
            enemyFleet_Count12.BeginInit();
            enemyFleet_Count11.BeginInit();
            enemyFleet_Count10.BeginInit();
            enemyFleet_Count9.BeginInit();
            enemyFleet_Count8.BeginInit();
            enemyFleet_Count7.BeginInit();
            enemyFleet_Count6.BeginInit();
            enemyFleet_Count5.BeginInit();
            enemyFleet_Count4.BeginInit();
            enemyFleet_Count3.BeginInit();
            enemyFleet_Count2.BeginInit();
            enemyFleet_Count1.BeginInit();
            enemyFlag_Armor.BeginInit();
            enemyFlag_Attack.BeginInit();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            commSkill4_Count.BeginInit();
            commSkill3_Count.BeginInit();
            commSkill2_Count.BeginInit();
            commSkill1_Count.BeginInit();
            commLeader.BeginInit();
            commMilitary.BeginInit();
            groupBox6.SuspendLayout();
            groupBox7.SuspendLayout();
            tech_HeavyArmor.BeginInit();
            tech_HeavyWeapon.BeginInit();
            tech_LightArmor.BeginInit();
            tech_LightWeapon.BeginInit();
            tech_SmallArmor.BeginInit();
            tech_MediumArmor.BeginInit();
            tech_SmallWeapon.BeginInit();
            tech_MediumWeapon.BeginInit();
            groupBox8.SuspendLayout();
            SuspendLayout();
            //
            // ownFleet_Type1
            //
            ownFleet_Type1.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type1.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type1.FormattingEnabled = true;
            ownFleet_Type1.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type1.Location = new System.Drawing.Point(6, 18);
            ownFleet_Type1.MaxDropDownItems = 15;
            ownFleet_Type1.Name = "ownFleet_Type1";
            ownFleet_Type1.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type1.TabIndex = 0;
            ownFleet_Type1.SelectedIndexChanged += ownFleet_Type1_SelectedIndexChanged;
            //
            // groupBox1
            //
            groupBox1.BackColor = System.Drawing.Color.Black;
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(groupBox4);
            groupBox1.ForeColor = System.Drawing.Color.White;
            groupBox1.Location = new System.Drawing.Point(348, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(679, 718);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            groupBox1.Text = "Combat Formation";
            //
            // groupBox5
            //
            groupBox5.Controls.Add(button_ownFlagSkillClear2);
            groupBox5.Controls.Add(button_ownFlagSkillClear1);
            groupBox5.Controls.Add(button_ownFlagClear);
            groupBox5.Controls.Add(button_ownFleetClear20);
            groupBox5.Controls.Add(button_ownFleetClear16);
            groupBox5.Controls.Add(button_ownFleetClear19);
            groupBox5.Controls.Add(button_ownFleetClear15);
            groupBox5.Controls.Add(button_ownFleetClear8);
            groupBox5.Controls.Add(button_ownFleetClear12);
            groupBox5.Controls.Add(button_ownFleetClear7);
            groupBox5.Controls.Add(button_ownFleetClear18);
            groupBox5.Controls.Add(button_ownFleetClear14);
            groupBox5.Controls.Add(button_ownFleetClear4);
            groupBox5.Controls.Add(button_ownFleetClear11);
            groupBox5.Controls.Add(button_ownFleetClear6);
            groupBox5.Controls.Add(button_ownFleetClear17);
            groupBox5.Controls.Add(button_ownFleetClear13);
            groupBox5.Controls.Add(button_ownFleetClear3);
            groupBox5.Controls.Add(button_ownFleetClear10);
            groupBox5.Controls.Add(button_ownFleetClear5);
            groupBox5.Controls.Add(button_ownFleetClear9);
            groupBox5.Controls.Add(button_ownFleetClear2);
            groupBox5.Controls.Add(button_ownFleetClear1);
            groupBox5.Controls.Add(label64);
            groupBox5.Controls.Add(ownFlag_Special2);
            groupBox5.Controls.Add(label56);
            groupBox5.Controls.Add(ownFlag_Special1);
            groupBox5.Controls.Add(label55);
            groupBox5.Controls.Add(label50);
            groupBox5.Controls.Add(label49);
            groupBox5.Controls.Add(ownFlag);
            groupBox5.Controls.Add(ownFleet_Type20);
            groupBox5.Controls.Add(ownFleet_Type19);
            groupBox5.Controls.Add(ownFleet_Type18);
            groupBox5.Controls.Add(ownFleet_Type17);
            groupBox5.Controls.Add(ownFleet_Type16);
            groupBox5.Controls.Add(ownFleet_Type15);
            groupBox5.Controls.Add(ownFleet_Type14);
            groupBox5.Controls.Add(ownFleet_Type13);
            groupBox5.Controls.Add(ownFleet_Type12);
            groupBox5.Controls.Add(ownFlag_Current);
            groupBox5.Controls.Add(ownFleet_Tonnage);
            groupBox5.Controls.Add(ownFleet_Current20);
            groupBox5.Controls.Add(ownFleet_Current19);
            groupBox5.Controls.Add(ownFleet_Current18);
            groupBox5.Controls.Add(ownFleet_Current17);
            groupBox5.Controls.Add(ownFleet_Current16);
            groupBox5.Controls.Add(ownFleet_Current15);
            groupBox5.Controls.Add(ownFleet_Current14);
            groupBox5.Controls.Add(ownFleet_Current13);
            groupBox5.Controls.Add(ownFleet_Current12);
            groupBox5.Controls.Add(ownFleet_Type11);
            groupBox5.Controls.Add(ownFleet_Current11);
            groupBox5.Controls.Add(ownFleet_Type10);
            groupBox5.Controls.Add(ownFleet_Current10);
            groupBox5.Controls.Add(ownFleet_Type9);
            groupBox5.Controls.Add(ownFleet_Current9);
            groupBox5.Controls.Add(ownFleet_Type8);
            groupBox5.Controls.Add(ownFleet_Current8);
            groupBox5.Controls.Add(ownFleet_Type7);
            groupBox5.Controls.Add(ownFleet_Current7);
            groupBox5.Controls.Add(ownFleet_Type6);
            groupBox5.Controls.Add(ownFleet_Current6);
            groupBox5.Controls.Add(ownFleet_Type5);
            groupBox5.Controls.Add(ownFleet_Count20);
            groupBox5.Controls.Add(ownFleet_Count19);
            groupBox5.Controls.Add(ownFleet_Current5);
            groupBox5.Controls.Add(ownFleet_Count18);
            groupBox5.Controls.Add(ownFleet_Count17);
            groupBox5.Controls.Add(ownFleet_Type4);
            groupBox5.Controls.Add(ownFleet_Count16);
            groupBox5.Controls.Add(ownFleet_Count15);
            groupBox5.Controls.Add(ownFleet_Current4);
            groupBox5.Controls.Add(ownFleet_Count14);
            groupBox5.Controls.Add(ownFleet_Count13);
            groupBox5.Controls.Add(ownFleet_Type3);
            groupBox5.Controls.Add(ownFleet_Count12);
            groupBox5.Controls.Add(ownFleet_Count11);
            groupBox5.Controls.Add(ownFleet_Current3);
            groupBox5.Controls.Add(ownFleet_Count10);
            groupBox5.Controls.Add(label109);
            groupBox5.Controls.Add(label107);
            groupBox5.Controls.Add(ownFleet_Count9);
            groupBox5.Controls.Add(label105);
            groupBox5.Controls.Add(ownFleet_Type2);
            groupBox5.Controls.Add(label103);
            groupBox5.Controls.Add(ownFleet_Count8);
            groupBox5.Controls.Add(label95);
            groupBox5.Controls.Add(label93);
            groupBox5.Controls.Add(ownFleet_Count7);
            groupBox5.Controls.Add(label91);
            groupBox5.Controls.Add(ownFleet_Current2);
            groupBox5.Controls.Add(label58);
            groupBox5.Controls.Add(label51);
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(ownFleet_Count6);
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(ownFleet_Count5);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(ownFleet_Type1);
            groupBox5.Controls.Add(label15);
            groupBox5.Controls.Add(ownFleet_Count4);
            groupBox5.Controls.Add(label13);
            groupBox5.Controls.Add(label11);
            groupBox5.Controls.Add(ownFleet_Count3);
            groupBox5.Controls.Add(label9);
            groupBox5.Controls.Add(ownFleet_Current1);
            groupBox5.Controls.Add(label7);
            groupBox5.Controls.Add(ownFleet_Count2);
            groupBox5.Controls.Add(label5);
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(ownFlag_Armor);
            groupBox5.Controls.Add(ownFlag_Attack);
            groupBox5.Controls.Add(ownFleet_Count1);
            groupBox5.Controls.Add(label2);
            groupBox5.ForeColor = System.Drawing.Color.White;
            groupBox5.Location = new System.Drawing.Point(6, 19);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(332, 694);
            groupBox5.TabIndex = 4;
            groupBox5.TabStop = false;
            groupBox5.Text = "Your Fleet";
            //
            // button_ownFlagSkillClear2
            //
            button_ownFlagSkillClear2.BackColor = System.Drawing.SystemColors.Control;
            button_ownFlagSkillClear2.ForeColor = System.Drawing.Color.Black;
            button_ownFlagSkillClear2.Location = new System.Drawing.Point(300, 669);
            button_ownFlagSkillClear2.Name = "button_ownFlagSkillClear2";
            button_ownFlagSkillClear2.Size = new System.Drawing.Size(20, 20);
            button_ownFlagSkillClear2.TabIndex = 9;
            button_ownFlagSkillClear2.Text = "X";
            button_ownFlagSkillClear2.UseVisualStyleBackColor = true;
            button_ownFlagSkillClear2.Click += button_ownFlagSkillClear2_Click;
            //
            // button_ownFlagSkillClear1
            //
            button_ownFlagSkillClear1.BackColor = System.Drawing.SystemColors.Control;
            button_ownFlagSkillClear1.ForeColor = System.Drawing.Color.Black;
            button_ownFlagSkillClear1.Location = new System.Drawing.Point(300, 643);
            button_ownFlagSkillClear1.Name = "button_ownFlagSkillClear1";
            button_ownFlagSkillClear1.Size = new System.Drawing.Size(20, 20);
            button_ownFlagSkillClear1.TabIndex = 9;
            button_ownFlagSkillClear1.Text = "X";
            button_ownFlagSkillClear1.UseVisualStyleBackColor = true;
            button_ownFlagSkillClear1.Click += button_ownFlagSkillClear1_Click;
            //
            // button_ownFlagClear
            //
            button_ownFlagClear.BackColor = System.Drawing.SystemColors.Control;
            button_ownFlagClear.ForeColor = System.Drawing.Color.Black;
            button_ownFlagClear.Location = new System.Drawing.Point(300, 565);
            button_ownFlagClear.Name = "button_ownFlagClear";
            button_ownFlagClear.Size = new System.Drawing.Size(20, 20);
            button_ownFlagClear.TabIndex = 9;
            button_ownFlagClear.Text = "X";
            button_ownFlagClear.UseVisualStyleBackColor = true;
            button_ownFlagClear.Click += button_ownFlagClear_Click;
            //
            // button_ownFleetClear20
            //
            button_ownFleetClear20.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear20.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear20.Location = new System.Drawing.Point(145, 513);
            button_ownFleetClear20.Name = "button_ownFleetClear20";
            button_ownFleetClear20.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear20.TabIndex = 9;
            button_ownFleetClear20.Text = "X";
            button_ownFleetClear20.UseVisualStyleBackColor = true;
            button_ownFleetClear20.Click += button_ownFleetClear20_Click;
            //
            // button_ownFleetClear16
            //
            button_ownFleetClear16.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear16.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear16.Location = new System.Drawing.Point(145, 409);
            button_ownFleetClear16.Name = "button_ownFleetClear16";
            button_ownFleetClear16.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear16.TabIndex = 9;
            button_ownFleetClear16.Text = "X";
            button_ownFleetClear16.UseVisualStyleBackColor = true;
            button_ownFleetClear16.Click += button_ownFleetClear16_Click;
            //
            // button_ownFleetClear19
            //
            button_ownFleetClear19.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear19.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear19.Location = new System.Drawing.Point(145, 487);
            button_ownFleetClear19.Name = "button_ownFleetClear19";
            button_ownFleetClear19.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear19.TabIndex = 9;
            button_ownFleetClear19.Text = "X";
            button_ownFleetClear19.UseVisualStyleBackColor = true;
            button_ownFleetClear19.Click += button_ownFleetClear19_Click;
            //
            // button_ownFleetClear15
            //
            button_ownFleetClear15.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear15.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear15.Location = new System.Drawing.Point(145, 383);
            button_ownFleetClear15.Name = "button_ownFleetClear15";
            button_ownFleetClear15.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear15.TabIndex = 9;
            button_ownFleetClear15.Text = "X";
            button_ownFleetClear15.UseVisualStyleBackColor = true;
            button_ownFleetClear15.Click += button_ownFleetClear15_Click;
            //
            // button_ownFleetClear8
            //
            button_ownFleetClear8.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear8.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear8.Location = new System.Drawing.Point(145, 201);
            button_ownFleetClear8.Name = "button_ownFleetClear8";
            button_ownFleetClear8.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear8.TabIndex = 9;
            button_ownFleetClear8.Text = "X";
            button_ownFleetClear8.UseVisualStyleBackColor = true;
            button_ownFleetClear8.Click += button_ownFleetClear8_Click;
            //
            // button_ownFleetClear12
            //
            button_ownFleetClear12.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear12.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear12.Location = new System.Drawing.Point(145, 305);
            button_ownFleetClear12.Name = "button_ownFleetClear12";
            button_ownFleetClear12.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear12.TabIndex = 9;
            button_ownFleetClear12.Text = "X";
            button_ownFleetClear12.UseVisualStyleBackColor = true;
            button_ownFleetClear12.Click += button_ownFleetClear12_Click;
            //
            // button_ownFleetClear7
            //
            button_ownFleetClear7.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear7.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear7.Location = new System.Drawing.Point(145, 175);
            button_ownFleetClear7.Name = "button_ownFleetClear7";
            button_ownFleetClear7.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear7.TabIndex = 9;
            button_ownFleetClear7.Text = "X";
            button_ownFleetClear7.UseVisualStyleBackColor = true;
            button_ownFleetClear7.Click += button_ownFleetClear7_Click;
            //
            // button_ownFleetClear18
            //
            button_ownFleetClear18.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear18.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear18.Location = new System.Drawing.Point(145, 461);
            button_ownFleetClear18.Name = "button_ownFleetClear18";
            button_ownFleetClear18.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear18.TabIndex = 9;
            button_ownFleetClear18.Text = "X";
            button_ownFleetClear18.UseVisualStyleBackColor = true;
            button_ownFleetClear18.Click += button_ownFleetClear18_Click;
            //
            // button_ownFleetClear14
            //
            button_ownFleetClear14.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear14.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear14.Location = new System.Drawing.Point(145, 357);
            button_ownFleetClear14.Name = "button_ownFleetClear14";
            button_ownFleetClear14.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear14.TabIndex = 9;
            button_ownFleetClear14.Text = "X";
            button_ownFleetClear14.UseVisualStyleBackColor = true;
            button_ownFleetClear14.Click += button_ownFleetClear14_Click;
            //
            // button_ownFleetClear4
            //
            button_ownFleetClear4.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear4.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear4.Location = new System.Drawing.Point(145, 97);
            button_ownFleetClear4.Name = "button_ownFleetClear4";
            button_ownFleetClear4.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear4.TabIndex = 9;
            button_ownFleetClear4.Text = "X";
            button_ownFleetClear4.UseVisualStyleBackColor = true;
            button_ownFleetClear4.Click += button_ownFleetClear4_Click;
            //
            // button_ownFleetClear11
            //
            button_ownFleetClear11.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear11.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear11.Location = new System.Drawing.Point(145, 279);
            button_ownFleetClear11.Name = "button_ownFleetClear11";
            button_ownFleetClear11.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear11.TabIndex = 9;
            button_ownFleetClear11.Text = "X";
            button_ownFleetClear11.UseVisualStyleBackColor = true;
            button_ownFleetClear11.Click += button_ownFleetClear11_Click;
            //
            // button_ownFleetClear6
            //
            button_ownFleetClear6.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear6.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear6.Location = new System.Drawing.Point(145, 149);
            button_ownFleetClear6.Name = "button_ownFleetClear6";
            button_ownFleetClear6.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear6.TabIndex = 9;
            button_ownFleetClear6.Text = "X";
            button_ownFleetClear6.UseVisualStyleBackColor = true;
            button_ownFleetClear6.Click += button_ownFleetClear6_Click;
            //
            // button_ownFleetClear17
            //
            button_ownFleetClear17.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear17.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear17.Location = new System.Drawing.Point(145, 435);
            button_ownFleetClear17.Name = "button_ownFleetClear17";
            button_ownFleetClear17.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear17.TabIndex = 9;
            button_ownFleetClear17.Text = "X";
            button_ownFleetClear17.UseVisualStyleBackColor = true;
            button_ownFleetClear17.Click += button_ownFleetClear17_Click;
            //
            // button_ownFleetClear13
            //
            button_ownFleetClear13.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear13.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear13.Location = new System.Drawing.Point(145, 331);
            button_ownFleetClear13.Name = "button_ownFleetClear13";
            button_ownFleetClear13.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear13.TabIndex = 9;
            button_ownFleetClear13.Text = "X";
            button_ownFleetClear13.UseVisualStyleBackColor = true;
            button_ownFleetClear13.Click += button_ownFleetClear13_Click;
            //
            // button_ownFleetClear3
            //
            button_ownFleetClear3.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear3.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear3.Location = new System.Drawing.Point(145, 71);
            button_ownFleetClear3.Name = "button_ownFleetClear3";
            button_ownFleetClear3.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear3.TabIndex = 9;
            button_ownFleetClear3.Text = "X";
            button_ownFleetClear3.UseVisualStyleBackColor = true;
            button_ownFleetClear3.Click += button_ownFleetClear3_Click;
            //
            // button_ownFleetClear10
            //
            button_ownFleetClear10.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear10.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear10.Location = new System.Drawing.Point(145, 253);
            button_ownFleetClear10.Name = "button_ownFleetClear10";
            button_ownFleetClear10.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear10.TabIndex = 9;
            button_ownFleetClear10.Text = "X";
            button_ownFleetClear10.UseVisualStyleBackColor = true;
            button_ownFleetClear10.Click += button_ownFleetClear10_Click;
            //
            // button_ownFleetClear5
            //
            button_ownFleetClear5.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear5.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear5.Location = new System.Drawing.Point(145, 123);
            button_ownFleetClear5.Name = "button_ownFleetClear5";
            button_ownFleetClear5.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear5.TabIndex = 9;
            button_ownFleetClear5.Text = "X";
            button_ownFleetClear5.UseVisualStyleBackColor = true;
            button_ownFleetClear5.Click += button_ownFleetClear5_Click;
            //
            // button_ownFleetClear9
            //
            button_ownFleetClear9.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear9.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear9.Location = new System.Drawing.Point(145, 227);
            button_ownFleetClear9.Name = "button_ownFleetClear9";
            button_ownFleetClear9.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear9.TabIndex = 9;
            button_ownFleetClear9.Text = "X";
            button_ownFleetClear9.UseVisualStyleBackColor = true;
            button_ownFleetClear9.Click += button_ownFleetClear9_Click;
            //
            // button_ownFleetClear2
            //
            button_ownFleetClear2.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear2.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear2.Location = new System.Drawing.Point(145, 45);
            button_ownFleetClear2.Name = "button_ownFleetClear2";
            button_ownFleetClear2.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear2.TabIndex = 9;
            button_ownFleetClear2.Text = "X";
            button_ownFleetClear2.UseVisualStyleBackColor = true;
            button_ownFleetClear2.Click += button_ownFleetClear2_Click;
            //
            // button_ownFleetClear1
            //
            button_ownFleetClear1.BackColor = System.Drawing.SystemColors.Control;
            button_ownFleetClear1.ForeColor = System.Drawing.Color.Black;
            button_ownFleetClear1.Location = new System.Drawing.Point(145, 19);
            button_ownFleetClear1.Name = "button_ownFleetClear1";
            button_ownFleetClear1.Size = new System.Drawing.Size(20, 20);
            button_ownFleetClear1.TabIndex = 9;
            button_ownFleetClear1.Text = "X";
            button_ownFleetClear1.UseVisualStyleBackColor = true;
            button_ownFleetClear1.Click += button_ownFleetClear1_Click;
            //
            // label64
            //
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(6, 541);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(50, 13);
            label64.TabIndex = 4;
            label64.Text = "Tonnage";
            //
            // ownFlag_Special2
            //
            ownFlag_Special2.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFlag_Special2.Enabled = false;
            ownFlag_Special2.FormattingEnabled = true;
            ownFlag_Special2.Items.AddRange(new object[] {
"Barrage",
"Cannon Formation",
"Laser Web",
"Artillery Diffusion",
"Shield",
"Urgent Repair",
"Laser Cluster",
"Nuke Ambush",
"Deflective Force Field",
"Warfare Maintenance",
"Heavy Ion Cannon",
"Doomsday",

                });
            ownFlag_Special2.Location = new System.Drawing.Point(84, 668);
            ownFlag_Special2.MaxDropDownItems = 12;
            ownFlag_Special2.Name = "ownFlag_Special2";
            ownFlag_Special2.Size = new System.Drawing.Size(212, 21);
            ownFlag_Special2.TabIndex = 8;
            //
            // label56
            //
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(6, 671);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(72, 13);
            label56.TabIndex = 7;
            label56.Text = "Special Slot 2";
            //
            // ownFlag_Special1
            //
            ownFlag_Special1.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFlag_Special1.Enabled = false;
            ownFlag_Special1.FormattingEnabled = true;
            ownFlag_Special1.Items.AddRange(new object[] {
"Barrage",
"Cannon Formation",
"Laser Web",
"Artillery Diffusion",
"Shield",
"Urgent Repair",
"Laser Cluster",
"Nuke Ambush",
"Deflective Force Field",
"Warfare Maintenance",
"Heavy Ion Cannon",
"Doomsday",

                });
            ownFlag_Special1.Location = new System.Drawing.Point(84, 642);
            ownFlag_Special1.MaxDropDownItems = 12;
            ownFlag_Special1.Name = "ownFlag_Special1";
            ownFlag_Special1.Size = new System.Drawing.Size(212, 21);
            ownFlag_Special1.TabIndex = 8;
            //
            // label55
            //
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(6, 645);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(72, 13);
            label55.TabIndex = 7;
            label55.Text = "Special Slot 1";
            //
            // label50
            //
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(6, 619);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(34, 13);
            label50.TabIndex = 7;
            label50.Text = "Armor";
            //
            // label49
            //
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(6, 593);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(38, 13);
            label49.TabIndex = 7;
            label49.Text = "Attack";
            //
            // ownFlag
            //
            ownFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFlag.FormattingEnabled = true;
            ownFlag.Items.AddRange(new object[] {
"Basic Flagship",
"Leopard",
"Lion",
"Tiger",
"Rhino",
"Mammoth",
"Titan",
"Thunderbolt",
"Valkyrie",
"Dragon",
"Executionner",
"Holy Avenger",

                });
            ownFlag.Location = new System.Drawing.Point(6, 564);
            ownFlag.MaxDropDownItems = 12;
            ownFlag.Name = "ownFlag";
            ownFlag.Size = new System.Drawing.Size(290, 21);
            ownFlag.TabIndex = 6;
            ownFlag.SelectedIndexChanged += ownFlag_SelectedIndexChanged;
            //
            // ownFleet_Type20
            //
            ownFleet_Type20.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type20.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type20.FormattingEnabled = true;
            ownFleet_Type20.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type20.Location = new System.Drawing.Point(6, 512);
            ownFleet_Type20.MaxDropDownItems = 15;
            ownFleet_Type20.Name = "ownFleet_Type20";
            ownFleet_Type20.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type20.TabIndex = 0;
            ownFleet_Type20.SelectedIndexChanged += ownFleet_Type20_SelectedIndexChanged;
            //
            // ownFleet_Type19
            //
            ownFleet_Type19.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type19.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type19.FormattingEnabled = true;
            ownFleet_Type19.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type19.Location = new System.Drawing.Point(6, 486);
            ownFleet_Type19.MaxDropDownItems = 15;
            ownFleet_Type19.Name = "ownFleet_Type19";
            ownFleet_Type19.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type19.TabIndex = 0;
            ownFleet_Type19.SelectedIndexChanged += ownFleet_Type19_SelectedIndexChanged;
            //
            // ownFleet_Type18
            //
            ownFleet_Type18.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type18.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type18.FormattingEnabled = true;
            ownFleet_Type18.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type18.Location = new System.Drawing.Point(6, 460);
            ownFleet_Type18.MaxDropDownItems = 15;
            ownFleet_Type18.Name = "ownFleet_Type18";
            ownFleet_Type18.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type18.TabIndex = 0;
            ownFleet_Type18.SelectedIndexChanged += ownFleet_Type18_SelectedIndexChanged;
            //
            // ownFleet_Type17
            //
            ownFleet_Type17.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type17.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type17.FormattingEnabled = true;
            ownFleet_Type17.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type17.Location = new System.Drawing.Point(6, 434);
            ownFleet_Type17.MaxDropDownItems = 15;
            ownFleet_Type17.Name = "ownFleet_Type17";
            ownFleet_Type17.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type17.TabIndex = 0;
            ownFleet_Type17.SelectedIndexChanged += ownFleet_Type17_SelectedIndexChanged;
            //
            // ownFleet_Type16
            //
            ownFleet_Type16.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type16.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type16.FormattingEnabled = true;
            ownFleet_Type16.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type16.Location = new System.Drawing.Point(6, 408);
            ownFleet_Type16.MaxDropDownItems = 15;
            ownFleet_Type16.Name = "ownFleet_Type16";
            ownFleet_Type16.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type16.TabIndex = 0;
            ownFleet_Type16.SelectedIndexChanged += ownFleet_Type16_SelectedIndexChanged;
            //
            // ownFleet_Type15
            //
            ownFleet_Type15.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type15.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type15.FormattingEnabled = true;
            ownFleet_Type15.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type15.Location = new System.Drawing.Point(6, 382);
            ownFleet_Type15.MaxDropDownItems = 15;
            ownFleet_Type15.Name = "ownFleet_Type15";
            ownFleet_Type15.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type15.TabIndex = 0;
            ownFleet_Type15.SelectedIndexChanged += ownFleet_Type15_SelectedIndexChanged;
            //
            // ownFleet_Type14
            //
            ownFleet_Type14.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type14.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type14.FormattingEnabled = true;
            ownFleet_Type14.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type14.Location = new System.Drawing.Point(6, 356);
            ownFleet_Type14.MaxDropDownItems = 15;
            ownFleet_Type14.Name = "ownFleet_Type14";
            ownFleet_Type14.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type14.TabIndex = 0;
            ownFleet_Type14.SelectedIndexChanged += ownFleet_Type14_SelectedIndexChanged;
            //
            // ownFleet_Type13
            //
            ownFleet_Type13.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type13.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type13.FormattingEnabled = true;
            ownFleet_Type13.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type13.Location = new System.Drawing.Point(6, 330);
            ownFleet_Type13.MaxDropDownItems = 15;
            ownFleet_Type13.Name = "ownFleet_Type13";
            ownFleet_Type13.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type13.TabIndex = 0;
            ownFleet_Type13.SelectedIndexChanged += ownFleet_Type13_SelectedIndexChanged;
            //
            // ownFleet_Type12
            //
            ownFleet_Type12.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type12.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type12.FormattingEnabled = true;
            ownFleet_Type12.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type12.Location = new System.Drawing.Point(6, 304);
            ownFleet_Type12.MaxDropDownItems = 15;
            ownFleet_Type12.Name = "ownFleet_Type12";
            ownFleet_Type12.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type12.TabIndex = 0;
            ownFleet_Type12.SelectedIndexChanged += ownFleet_Type12_SelectedIndexChanged;
            //
            // ownFlag_Current
            //
            ownFlag_Current.Location = new System.Drawing.Point(213, 616);
            ownFlag_Current.Name = "ownFlag_Current";
            ownFlag_Current.ReadOnly = true;
            ownFlag_Current.Size = new System.Drawing.Size(109, 20);
            ownFlag_Current.TabIndex = 5;
            //
            // ownFleet_Tonnage
            //
            ownFleet_Tonnage.Location = new System.Drawing.Point(167, 538);
            ownFleet_Tonnage.Name = "ownFleet_Tonnage";
            ownFleet_Tonnage.ReadOnly = true;
            ownFleet_Tonnage.Size = new System.Drawing.Size(155, 20);
            ownFleet_Tonnage.TabIndex = 5;
            //
            // ownFleet_Current20
            //
            ownFleet_Current20.Location = new System.Drawing.Point(262, 512);
            ownFleet_Current20.Name = "ownFleet_Current20";
            ownFleet_Current20.ReadOnly = true;
            ownFleet_Current20.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current20.TabIndex = 5;
            //
            // ownFleet_Current19
            //
            ownFleet_Current19.Location = new System.Drawing.Point(262, 486);
            ownFleet_Current19.Name = "ownFleet_Current19";
            ownFleet_Current19.ReadOnly = true;
            ownFleet_Current19.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current19.TabIndex = 5;
            //
            // ownFleet_Current18
            //
            ownFleet_Current18.Location = new System.Drawing.Point(262, 460);
            ownFleet_Current18.Name = "ownFleet_Current18";
            ownFleet_Current18.ReadOnly = true;
            ownFleet_Current18.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current18.TabIndex = 5;
            //
            // ownFleet_Current17
            //
            ownFleet_Current17.Location = new System.Drawing.Point(262, 434);
            ownFleet_Current17.Name = "ownFleet_Current17";
            ownFleet_Current17.ReadOnly = true;
            ownFleet_Current17.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current17.TabIndex = 5;
            //
            // ownFleet_Current16
            //
            ownFleet_Current16.Location = new System.Drawing.Point(262, 408);
            ownFleet_Current16.Name = "ownFleet_Current16";
            ownFleet_Current16.ReadOnly = true;
            ownFleet_Current16.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current16.TabIndex = 5;
            //
            // ownFleet_Current15
            //
            ownFleet_Current15.Location = new System.Drawing.Point(262, 382);
            ownFleet_Current15.Name = "ownFleet_Current15";
            ownFleet_Current15.ReadOnly = true;
            ownFleet_Current15.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current15.TabIndex = 5;
            //
            // ownFleet_Current14
            //
            ownFleet_Current14.Location = new System.Drawing.Point(262, 356);
            ownFleet_Current14.Name = "ownFleet_Current14";
            ownFleet_Current14.ReadOnly = true;
            ownFleet_Current14.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current14.TabIndex = 5;
            //
            // ownFleet_Current13
            //
            ownFleet_Current13.Location = new System.Drawing.Point(262, 330);
            ownFleet_Current13.Name = "ownFleet_Current13";
            ownFleet_Current13.ReadOnly = true;
            ownFleet_Current13.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current13.TabIndex = 5;
            //
            // ownFleet_Current12
            //
            ownFleet_Current12.Location = new System.Drawing.Point(262, 304);
            ownFleet_Current12.Name = "ownFleet_Current12";
            ownFleet_Current12.ReadOnly = true;
            ownFleet_Current12.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current12.TabIndex = 5;
            //
            // ownFleet_Type11
            //
            ownFleet_Type11.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type11.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type11.FormattingEnabled = true;
            ownFleet_Type11.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type11.Location = new System.Drawing.Point(6, 278);
            ownFleet_Type11.MaxDropDownItems = 15;
            ownFleet_Type11.Name = "ownFleet_Type11";
            ownFleet_Type11.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type11.TabIndex = 0;
            ownFleet_Type11.SelectedIndexChanged += ownFleet_Type11_SelectedIndexChanged;
            //
            // ownFleet_Current11
            //
            ownFleet_Current11.Location = new System.Drawing.Point(262, 278);
            ownFleet_Current11.Name = "ownFleet_Current11";
            ownFleet_Current11.ReadOnly = true;
            ownFleet_Current11.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current11.TabIndex = 5;
            //
            // ownFleet_Type10
            //
            ownFleet_Type10.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type10.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type10.FormattingEnabled = true;
            ownFleet_Type10.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type10.Location = new System.Drawing.Point(6, 252);
            ownFleet_Type10.MaxDropDownItems = 15;
            ownFleet_Type10.Name = "ownFleet_Type10";
            ownFleet_Type10.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type10.TabIndex = 0;
            ownFleet_Type10.SelectedIndexChanged += ownFleet_Type10_SelectedIndexChanged;
            //
            // ownFleet_Current10
            //
            ownFleet_Current10.Location = new System.Drawing.Point(262, 252);
            ownFleet_Current10.Name = "ownFleet_Current10";
            ownFleet_Current10.ReadOnly = true;
            ownFleet_Current10.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current10.TabIndex = 5;
            //
            // ownFleet_Type9
            //
            ownFleet_Type9.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type9.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type9.FormattingEnabled = true;
            ownFleet_Type9.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type9.Location = new System.Drawing.Point(6, 226);
            ownFleet_Type9.MaxDropDownItems = 15;
            ownFleet_Type9.Name = "ownFleet_Type9";
            ownFleet_Type9.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type9.TabIndex = 0;
            ownFleet_Type9.SelectedIndexChanged += ownFleet_Type9_SelectedIndexChanged;
            //
            // ownFleet_Current9
            //
            ownFleet_Current9.Location = new System.Drawing.Point(262, 226);
            ownFleet_Current9.Name = "ownFleet_Current9";
            ownFleet_Current9.ReadOnly = true;
            ownFleet_Current9.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current9.TabIndex = 5;
            //
            // ownFleet_Type8
            //
            ownFleet_Type8.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type8.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type8.FormattingEnabled = true;
            ownFleet_Type8.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type8.Location = new System.Drawing.Point(6, 200);
            ownFleet_Type8.MaxDropDownItems = 15;
            ownFleet_Type8.Name = "ownFleet_Type8";
            ownFleet_Type8.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type8.TabIndex = 0;
            ownFleet_Type8.SelectedIndexChanged += ownFleet_Type8_SelectedIndexChanged;
            //
            // ownFleet_Current8
            //
            ownFleet_Current8.Location = new System.Drawing.Point(262, 200);
            ownFleet_Current8.Name = "ownFleet_Current8";
            ownFleet_Current8.ReadOnly = true;
            ownFleet_Current8.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current8.TabIndex = 5;
            //
            // ownFleet_Type7
            //
            ownFleet_Type7.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type7.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type7.FormattingEnabled = true;
            ownFleet_Type7.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type7.Location = new System.Drawing.Point(6, 174);
            ownFleet_Type7.MaxDropDownItems = 15;
            ownFleet_Type7.Name = "ownFleet_Type7";
            ownFleet_Type7.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type7.TabIndex = 0;
            ownFleet_Type7.SelectedIndexChanged += ownFleet_Type7_SelectedIndexChanged;
            //
            // ownFleet_Current7
            //
            ownFleet_Current7.Location = new System.Drawing.Point(262, 174);
            ownFleet_Current7.Name = "ownFleet_Current7";
            ownFleet_Current7.ReadOnly = true;
            ownFleet_Current7.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current7.TabIndex = 5;
            //
            // ownFleet_Type6
            //
            ownFleet_Type6.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type6.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type6.FormattingEnabled = true;
            ownFleet_Type6.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type6.Location = new System.Drawing.Point(6, 148);
            ownFleet_Type6.MaxDropDownItems = 15;
            ownFleet_Type6.Name = "ownFleet_Type6";
            ownFleet_Type6.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type6.TabIndex = 0;
            ownFleet_Type6.SelectedIndexChanged += ownFleet_Type6_SelectedIndexChanged;
            //
            // ownFleet_Current6
            //
            ownFleet_Current6.Location = new System.Drawing.Point(262, 148);
            ownFleet_Current6.Name = "ownFleet_Current6";
            ownFleet_Current6.ReadOnly = true;
            ownFleet_Current6.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current6.TabIndex = 5;
            //
            // ownFleet_Type5
            //
            ownFleet_Type5.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type5.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type5.FormattingEnabled = true;
            ownFleet_Type5.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type5.Location = new System.Drawing.Point(6, 122);
            ownFleet_Type5.MaxDropDownItems = 15;
            ownFleet_Type5.Name = "ownFleet_Type5";
            ownFleet_Type5.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type5.TabIndex = 0;
            ownFleet_Type5.SelectedIndexChanged += ownFleet_Type5_SelectedIndexChanged;
            //
            // ownFleet_Count20
            //
            ownFleet_Count20.Location = new System.Drawing.Point(171, 512);
            ownFleet_Count20.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count20.Name = "ownFleet_Count20";
            ownFleet_Count20.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count20.TabIndex = 3;
            ownFleet_Count20.ValueChanged += ownFleet_Count20_ValueChanged;
            //
            // ownFleet_Count19
            //
            ownFleet_Count19.Location = new System.Drawing.Point(171, 486);
            ownFleet_Count19.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count19.Name = "ownFleet_Count19";
            ownFleet_Count19.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count19.TabIndex = 3;
            ownFleet_Count19.ValueChanged += ownFleet_Count19_ValueChanged;
            //
            // ownFleet_Current5
            //
            ownFleet_Current5.Location = new System.Drawing.Point(262, 122);
            ownFleet_Current5.Name = "ownFleet_Current5";
            ownFleet_Current5.ReadOnly = true;
            ownFleet_Current5.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current5.TabIndex = 5;
            //
            // ownFleet_Count18
            //
            ownFleet_Count18.Location = new System.Drawing.Point(171, 460);
            ownFleet_Count18.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count18.Name = "ownFleet_Count18";
            ownFleet_Count18.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count18.TabIndex = 3;
            ownFleet_Count18.ValueChanged += ownFleet_Count18_ValueChanged;
            //
            // ownFleet_Count17
            //
            ownFleet_Count17.Location = new System.Drawing.Point(171, 434);
            ownFleet_Count17.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count17.Name = "ownFleet_Count17";
            ownFleet_Count17.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count17.TabIndex = 3;
            ownFleet_Count17.ValueChanged += ownFleet_Count17_ValueChanged;
            //
            // ownFleet_Type4
            //
            ownFleet_Type4.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type4.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type4.FormattingEnabled = true;
            ownFleet_Type4.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type4.Location = new System.Drawing.Point(6, 96);
            ownFleet_Type4.MaxDropDownItems = 15;
            ownFleet_Type4.Name = "ownFleet_Type4";
            ownFleet_Type4.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type4.TabIndex = 0;
            ownFleet_Type4.SelectedIndexChanged += ownFleet_Type4_SelectedIndexChanged;
            //
            // ownFleet_Count16
            //
            ownFleet_Count16.Location = new System.Drawing.Point(171, 408);
            ownFleet_Count16.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count16.Name = "ownFleet_Count16";
            ownFleet_Count16.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count16.TabIndex = 3;
            ownFleet_Count16.ValueChanged += ownFleet_Count16_ValueChanged;
            //
            // ownFleet_Count15
            //
            ownFleet_Count15.Location = new System.Drawing.Point(171, 382);
            ownFleet_Count15.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count15.Name = "ownFleet_Count15";
            ownFleet_Count15.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count15.TabIndex = 3;
            ownFleet_Count15.ValueChanged += ownFleet_Count15_ValueChanged;
            //
            // ownFleet_Current4
            //
            ownFleet_Current4.Location = new System.Drawing.Point(262, 96);
            ownFleet_Current4.Name = "ownFleet_Current4";
            ownFleet_Current4.ReadOnly = true;
            ownFleet_Current4.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current4.TabIndex = 5;
            //
            // ownFleet_Count14
            //
            ownFleet_Count14.Location = new System.Drawing.Point(171, 356);
            ownFleet_Count14.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count14.Name = "ownFleet_Count14";
            ownFleet_Count14.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count14.TabIndex = 3;
            ownFleet_Count14.ValueChanged += ownFleet_Count14_ValueChanged;
            //
            // ownFleet_Count13
            //
            ownFleet_Count13.Location = new System.Drawing.Point(171, 330);
            ownFleet_Count13.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count13.Name = "ownFleet_Count13";
            ownFleet_Count13.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count13.TabIndex = 3;
            ownFleet_Count13.ValueChanged += ownFleet_Count13_ValueChanged;
            //
            // ownFleet_Type3
            //
            ownFleet_Type3.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type3.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type3.FormattingEnabled = true;
            ownFleet_Type3.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type3.Location = new System.Drawing.Point(6, 70);
            ownFleet_Type3.MaxDropDownItems = 15;
            ownFleet_Type3.Name = "ownFleet_Type3";
            ownFleet_Type3.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type3.TabIndex = 0;
            ownFleet_Type3.SelectedIndexChanged += ownFleet_Type3_SelectedIndexChanged;
            //
            // ownFleet_Count12
            //
            ownFleet_Count12.Location = new System.Drawing.Point(171, 304);
            ownFleet_Count12.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count12.Name = "ownFleet_Count12";
            ownFleet_Count12.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count12.TabIndex = 3;
            ownFleet_Count12.ValueChanged += ownFleet_Count12_ValueChanged;
            //
            // ownFleet_Count11
            //
            ownFleet_Count11.Location = new System.Drawing.Point(171, 278);
            ownFleet_Count11.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count11.Name = "ownFleet_Count11";
            ownFleet_Count11.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count11.TabIndex = 3;
            ownFleet_Count11.ValueChanged += ownFleet_Count11_ValueChanged;
            //
            // ownFleet_Current3
            //
            ownFleet_Current3.Location = new System.Drawing.Point(262, 70);
            ownFleet_Current3.Name = "ownFleet_Current3";
            ownFleet_Current3.ReadOnly = true;
            ownFleet_Current3.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current3.TabIndex = 5;
            //
            // ownFleet_Count10
            //
            ownFleet_Count10.Location = new System.Drawing.Point(171, 252);
            ownFleet_Count10.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count10.Name = "ownFleet_Count10";
            ownFleet_Count10.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count10.TabIndex = 3;
            ownFleet_Count10.ValueChanged += ownFleet_Count10_ValueChanged;
            //
            // label109
            //
            label109.AutoSize = true;
            label109.Location = new System.Drawing.Point(239, 515);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(19, 13);
            label109.TabIndex = 4;
            label109.Text = "=>";
            //
            // label107
            //
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(239, 489);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(19, 13);
            label107.TabIndex = 4;
            label107.Text = "=>";
            //
            // ownFleet_Count9
            //
            ownFleet_Count9.Location = new System.Drawing.Point(171, 226);
            ownFleet_Count9.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count9.Name = "ownFleet_Count9";
            ownFleet_Count9.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count9.TabIndex = 3;
            ownFleet_Count9.ValueChanged += ownFleet_Count9_ValueChanged;
            //
            // label105
            //
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(239, 463);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(19, 13);
            label105.TabIndex = 4;
            label105.Text = "=>";
            //
            // ownFleet_Type2
            //
            ownFleet_Type2.AutoCompleteSource = AutoCompleteSource.ListItems;
            ownFleet_Type2.DropDownStyle = ComboBoxStyle.DropDownList;
            ownFleet_Type2.FormattingEnabled = true;
            ownFleet_Type2.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            ownFleet_Type2.Location = new System.Drawing.Point(6, 44);
            ownFleet_Type2.MaxDropDownItems = 15;
            ownFleet_Type2.Name = "ownFleet_Type2";
            ownFleet_Type2.Size = new System.Drawing.Size(135, 21);
            ownFleet_Type2.TabIndex = 0;
            ownFleet_Type2.SelectedIndexChanged += ownFleet_Type2_SelectedIndexChanged;
            //
            // label103
            //
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(239, 437);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(19, 13);
            label103.TabIndex = 4;
            label103.Text = "=>";
            //
            // ownFleet_Count8
            //
            ownFleet_Count8.Location = new System.Drawing.Point(171, 200);
            ownFleet_Count8.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count8.Name = "ownFleet_Count8";
            ownFleet_Count8.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count8.TabIndex = 3;
            ownFleet_Count8.ValueChanged += ownFleet_Count8_ValueChanged;
            //
            // label95
            //
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(239, 411);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(19, 13);
            label95.TabIndex = 4;
            label95.Text = "=>";
            //
            // label93
            //
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(239, 385);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(19, 13);
            label93.TabIndex = 4;
            label93.Text = "=>";
            //
            // ownFleet_Count7
            //
            ownFleet_Count7.Location = new System.Drawing.Point(171, 174);
            ownFleet_Count7.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count7.Name = "ownFleet_Count7";
            ownFleet_Count7.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count7.TabIndex = 3;
            ownFleet_Count7.ValueChanged += ownFleet_Count7_ValueChanged;
            //
            // label91
            //
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(239, 359);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(19, 13);
            label91.TabIndex = 4;
            label91.Text = "=>";
            //
            // ownFleet_Current2
            //
            ownFleet_Current2.Location = new System.Drawing.Point(262, 44);
            ownFleet_Current2.Name = "ownFleet_Current2";
            ownFleet_Current2.ReadOnly = true;
            ownFleet_Current2.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current2.TabIndex = 5;
            //
            // label58
            //
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(239, 333);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(19, 13);
            label58.TabIndex = 4;
            label58.Text = "=>";
            //
            // label51
            //
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(188, 619);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(19, 13);
            label51.TabIndex = 4;
            label51.Text = "=>";
            //
            // label23
            //
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(239, 307);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(19, 13);
            label23.TabIndex = 4;
            label23.Text = "=>";
            //
            // ownFleet_Count6
            //
            ownFleet_Count6.Location = new System.Drawing.Point(171, 148);
            ownFleet_Count6.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count6.Name = "ownFleet_Count6";
            ownFleet_Count6.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count6.TabIndex = 3;
            ownFleet_Count6.ValueChanged += ownFleet_Count6_ValueChanged;
            //
            // label21
            //
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(239, 281);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(19, 13);
            label21.TabIndex = 4;
            label21.Text = "=>";
            //
            // label19
            //
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(239, 255);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(19, 13);
            label19.TabIndex = 4;
            label19.Text = "=>";
            //
            // ownFleet_Count5
            //
            ownFleet_Count5.Location = new System.Drawing.Point(171, 122);
            ownFleet_Count5.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count5.Name = "ownFleet_Count5";
            ownFleet_Count5.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count5.TabIndex = 3;
            ownFleet_Count5.ValueChanged += ownFleet_Count5_ValueChanged;
            //
            // label17
            //
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(239, 229);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(19, 13);
            label17.TabIndex = 4;
            label17.Text = "=>";
            //
            // label15
            //
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(239, 202);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(19, 13);
            label15.TabIndex = 4;
            label15.Text = "=>";
            //
            // ownFleet_Count4
            //
            ownFleet_Count4.Location = new System.Drawing.Point(171, 96);
            ownFleet_Count4.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count4.Name = "ownFleet_Count4";
            ownFleet_Count4.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count4.TabIndex = 3;
            ownFleet_Count4.ValueChanged += ownFleet_Count4_ValueChanged;
            //
            // label13
            //
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(239, 177);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(19, 13);
            label13.TabIndex = 4;
            label13.Text = "=>";
            //
            // label11
            //
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(239, 151);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(19, 13);
            label11.TabIndex = 4;
            label11.Text = "=>";
            //
            // ownFleet_Count3
            //
            ownFleet_Count3.Location = new System.Drawing.Point(171, 70);
            ownFleet_Count3.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count3.Name = "ownFleet_Count3";
            ownFleet_Count3.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count3.TabIndex = 3;
            ownFleet_Count3.ValueChanged += ownFleet_Count3_ValueChanged;
            //
            // label9
            //
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(239, 125);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(19, 13);
            label9.TabIndex = 4;
            label9.Text = "=>";
            //
            // ownFleet_Current1
            //
            ownFleet_Current1.Location = new System.Drawing.Point(262, 18);
            ownFleet_Current1.Name = "ownFleet_Current1";
            ownFleet_Current1.ReadOnly = true;
            ownFleet_Current1.Size = new System.Drawing.Size(60, 20);
            ownFleet_Current1.TabIndex = 5;
            //
            // label7
            //
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(239, 99);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(19, 13);
            label7.TabIndex = 4;
            label7.Text = "=>";
            //
            // ownFleet_Count2
            //
            ownFleet_Count2.Location = new System.Drawing.Point(171, 44);
            ownFleet_Count2.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count2.Name = "ownFleet_Count2";
            ownFleet_Count2.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count2.TabIndex = 3;
            ownFleet_Count2.ValueChanged += ownFleet_Count2_ValueChanged;
            //
            // label5
            //
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(239, 73);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(19, 13);
            label5.TabIndex = 4;
            label5.Text = "=>";
            //
            // label3
            //
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(239, 47);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(19, 13);
            label3.TabIndex = 4;
            label3.Text = "=>";
            //
            // ownFlag_Armor
            //
            ownFlag_Armor.Enabled = false;
            ownFlag_Armor.Location = new System.Drawing.Point(50, 616);
            ownFlag_Armor.Maximum = new decimal(new int[] {
100000000,
0,
0,
0});
            ownFlag_Armor.Name = "ownFlag_Armor";
            ownFlag_Armor.Size = new System.Drawing.Size(132, 20);
            ownFlag_Armor.TabIndex = 3;
            //
            // ownFlag_Attack
            //
            ownFlag_Attack.Enabled = false;
            ownFlag_Attack.Location = new System.Drawing.Point(50, 590);
            ownFlag_Attack.Maximum = new decimal(new int[] {
100000000,
0,
0,
0});
            ownFlag_Attack.Name = "ownFlag_Attack";
            ownFlag_Attack.Size = new System.Drawing.Size(132, 20);
            ownFlag_Attack.TabIndex = 3;
            //
            // ownFleet_Count1
            //
            ownFleet_Count1.Location = new System.Drawing.Point(171, 18);
            ownFleet_Count1.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            ownFleet_Count1.Name = "ownFleet_Count1";
            ownFleet_Count1.Size = new System.Drawing.Size(63, 20);
            ownFleet_Count1.TabIndex = 3;
            ownFleet_Count1.ValueChanged += ownFleet_Count1_ValueChanged;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(239, 21);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(19, 13);
            label2.TabIndex = 4;
            label2.Text = "=>";
            //
            // groupBox4
            //
            groupBox4.BackColor = System.Drawing.Color.Black;
            groupBox4.Controls.Add(button_enemyFlagClear);
            groupBox4.Controls.Add(button_enemyFleetClear20);
            groupBox4.Controls.Add(button_enemyFleetClear16);
            groupBox4.Controls.Add(label53);
            groupBox4.Controls.Add(button_enemyFleetClear19);
            groupBox4.Controls.Add(label57);
            groupBox4.Controls.Add(button_enemyFleetClear15);
            groupBox4.Controls.Add(label65);
            groupBox4.Controls.Add(button_enemyFleetClear8);
            groupBox4.Controls.Add(label52);
            groupBox4.Controls.Add(button_enemyFleetClear12);
            groupBox4.Controls.Add(enemyType);
            groupBox4.Controls.Add(button_enemyFleetClear7);
            groupBox4.Controls.Add(enemyFlag);
            groupBox4.Controls.Add(button_enemyFleetClear18);
            groupBox4.Controls.Add(enemyFlag_Current);
            groupBox4.Controls.Add(button_enemyFleetClear14);
            groupBox4.Controls.Add(enemyFleet_Type20);
            groupBox4.Controls.Add(button_enemyFleetClear4);
            groupBox4.Controls.Add(enemyFleet_Type19);
            groupBox4.Controls.Add(button_enemyFleetClear11);
            groupBox4.Controls.Add(enemyFleet_Type18);
            groupBox4.Controls.Add(button_enemyFleetClear6);
            groupBox4.Controls.Add(enemyFleet_Type17);
            groupBox4.Controls.Add(button_enemyFleetClear17);
            groupBox4.Controls.Add(enemyFleet_Type16);
            groupBox4.Controls.Add(button_enemyFleetClear13);
            groupBox4.Controls.Add(enemyFleet_Type15);
            groupBox4.Controls.Add(button_enemyFleetClear3);
            groupBox4.Controls.Add(enemyFleet_Current20);
            groupBox4.Controls.Add(button_enemyFleetClear10);
            groupBox4.Controls.Add(enemyFleet_Current19);
            groupBox4.Controls.Add(button_enemyFleetClear5);
            groupBox4.Controls.Add(enemyFleet_Current18);
            groupBox4.Controls.Add(button_enemyFleetClear9);
            groupBox4.Controls.Add(enemyFleet_Current17);
            groupBox4.Controls.Add(button_enemyFleetClear2);
            groupBox4.Controls.Add(enemyFleet_Current16);
            groupBox4.Controls.Add(button_enemyFleetClear1);
            groupBox4.Controls.Add(enemyFleet_Type14);
            groupBox4.Controls.Add(enemyFleet_Current15);
            groupBox4.Controls.Add(enemyFleet_Type13);
            groupBox4.Controls.Add(enemyFleet_Current14);
            groupBox4.Controls.Add(enemyFleet_Tonnage);
            groupBox4.Controls.Add(enemyFleet_Current13);
            groupBox4.Controls.Add(enemyFleet_Type12);
            groupBox4.Controls.Add(enemyFleet_Current12);
            groupBox4.Controls.Add(enemyFleet_Type11);
            groupBox4.Controls.Add(enemyFleet_Current11);
            groupBox4.Controls.Add(enemyFleet_Type10);
            groupBox4.Controls.Add(enemyFleet_Current10);
            groupBox4.Controls.Add(label118);
            groupBox4.Controls.Add(enemyFleet_Type9);
            groupBox4.Controls.Add(label116);
            groupBox4.Controls.Add(enemyFleet_Current9);
            groupBox4.Controls.Add(label114);
            groupBox4.Controls.Add(enemyFleet_Type8);
            groupBox4.Controls.Add(label112);
            groupBox4.Controls.Add(enemyFleet_Current8);
            groupBox4.Controls.Add(label102);
            groupBox4.Controls.Add(enemyFleet_Type7);
            groupBox4.Controls.Add(label100);
            groupBox4.Controls.Add(enemyFleet_Current7);
            groupBox4.Controls.Add(label98);
            groupBox4.Controls.Add(enemyFleet_Type6);
            groupBox4.Controls.Add(label61);
            groupBox4.Controls.Add(label54);
            groupBox4.Controls.Add(label48);
            groupBox4.Controls.Add(enemyFleet_Current6);
            groupBox4.Controls.Add(label46);
            groupBox4.Controls.Add(enemyFleet_Type5);
            groupBox4.Controls.Add(enemyFleet_Count20);
            groupBox4.Controls.Add(label44);
            groupBox4.Controls.Add(enemyFleet_Count19);
            groupBox4.Controls.Add(enemyFleet_Current5);
            groupBox4.Controls.Add(enemyFleet_Count18);
            groupBox4.Controls.Add(label42);
            groupBox4.Controls.Add(enemyFleet_Count17);
            groupBox4.Controls.Add(enemyFleet_Type4);
            groupBox4.Controls.Add(enemyFleet_Count16);
            groupBox4.Controls.Add(label40);
            groupBox4.Controls.Add(enemyFleet_Count15);
            groupBox4.Controls.Add(enemyFleet_Current4);
            groupBox4.Controls.Add(enemyFleet_Count14);
            groupBox4.Controls.Add(label38);
            groupBox4.Controls.Add(enemyFleet_Count13);
            groupBox4.Controls.Add(enemyFleet_Type3);
            groupBox4.Controls.Add(enemyFleet_Count12);
            groupBox4.Controls.Add(label36);
            groupBox4.Controls.Add(enemyFleet_Count11);
            groupBox4.Controls.Add(enemyFleet_Current3);
            groupBox4.Controls.Add(enemyFleet_Count10);
            groupBox4.Controls.Add(label34);
            groupBox4.Controls.Add(enemyFleet_Count9);
            groupBox4.Controls.Add(enemyFleet_Type2);
            groupBox4.Controls.Add(enemyFleet_Count8);
            groupBox4.Controls.Add(label32);
            groupBox4.Controls.Add(enemyFleet_Count7);
            groupBox4.Controls.Add(enemyFleet_Current2);
            groupBox4.Controls.Add(enemyFleet_Count6);
            groupBox4.Controls.Add(label30);
            groupBox4.Controls.Add(enemyFleet_Count5);
            groupBox4.Controls.Add(enemyFleet_Type1);
            groupBox4.Controls.Add(enemyFleet_Count4);
            groupBox4.Controls.Add(label28);
            groupBox4.Controls.Add(enemyFleet_Count3);
            groupBox4.Controls.Add(enemyFleet_Current1);
            groupBox4.Controls.Add(enemyFleet_Count2);
            groupBox4.Controls.Add(label25);
            groupBox4.Controls.Add(enemyFleet_Count1);
            groupBox4.Controls.Add(enemyFlag_Armor);
            groupBox4.Controls.Add(enemyFlag_Attack);
            groupBox4.ForeColor = System.Drawing.Color.White;
            groupBox4.Location = new System.Drawing.Point(344, 19);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(329, 694);
            groupBox4.TabIndex = 5;
            groupBox4.TabStop = false;
            groupBox4.Text = "Enemy Fleet";
            //
            // button_enemyFlagClear
            //
            button_enemyFlagClear.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFlagClear.ForeColor = System.Drawing.Color.Black;
            button_enemyFlagClear.Location = new System.Drawing.Point(8, 565);
            button_enemyFlagClear.Name = "button_enemyFlagClear";
            button_enemyFlagClear.Size = new System.Drawing.Size(20, 20);
            button_enemyFlagClear.TabIndex = 9;
            button_enemyFlagClear.Text = "X";
            button_enemyFlagClear.UseVisualStyleBackColor = true;
            button_enemyFlagClear.Click += button_enemyFlagClear_Click;
            //
            // button_enemyFleetClear20
            //
            button_enemyFleetClear20.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear20.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear20.Location = new System.Drawing.Point(162, 513);
            button_enemyFleetClear20.Name = "button_enemyFleetClear20";
            button_enemyFleetClear20.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear20.TabIndex = 9;
            button_enemyFleetClear20.Text = "X";
            button_enemyFleetClear20.UseVisualStyleBackColor = true;
            button_enemyFleetClear20.Click += button_enemyFleetClear20_Click;
            //
            // button_enemyFleetClear16
            //
            button_enemyFleetClear16.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear16.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear16.Location = new System.Drawing.Point(162, 409);
            button_enemyFleetClear16.Name = "button_enemyFleetClear16";
            button_enemyFleetClear16.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear16.TabIndex = 9;
            button_enemyFleetClear16.Text = "X";
            button_enemyFleetClear16.UseVisualStyleBackColor = true;
            button_enemyFleetClear16.Click += button_enemyFleetClear16_Click;
            //
            // label53
            //
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(289, 619);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(34, 13);
            label53.TabIndex = 7;
            label53.Text = "Armor";
            //
            // button_enemyFleetClear19
            //
            button_enemyFleetClear19.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear19.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear19.Location = new System.Drawing.Point(162, 487);
            button_enemyFleetClear19.Name = "button_enemyFleetClear19";
            button_enemyFleetClear19.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear19.TabIndex = 9;
            button_enemyFleetClear19.Text = "X";
            button_enemyFleetClear19.UseVisualStyleBackColor = true;
            button_enemyFleetClear19.Click += button_enemyFleetClear19_Click;
            //
            // label57
            //
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(255, 645);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(66, 13);
            label57.TabIndex = 4;
            label57.Text = "Enemy Type";
            //
            // button_enemyFleetClear15
            //
            button_enemyFleetClear15.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear15.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear15.Location = new System.Drawing.Point(162, 383);
            button_enemyFleetClear15.Name = "button_enemyFleetClear15";
            button_enemyFleetClear15.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear15.TabIndex = 9;
            button_enemyFleetClear15.Text = "X";
            button_enemyFleetClear15.UseVisualStyleBackColor = true;
            button_enemyFleetClear15.Click += button_enemyFleetClear15_Click;
            //
            // label65
            //
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(273, 541);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(50, 13);
            label65.TabIndex = 4;
            label65.Text = "Tonnage";
            //
            // button_enemyFleetClear8
            //
            button_enemyFleetClear8.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear8.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear8.Location = new System.Drawing.Point(162, 201);
            button_enemyFleetClear8.Name = "button_enemyFleetClear8";
            button_enemyFleetClear8.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear8.TabIndex = 9;
            button_enemyFleetClear8.Text = "X";
            button_enemyFleetClear8.UseVisualStyleBackColor = true;
            button_enemyFleetClear8.Click += button_enemyFleetClear8_Click;
            //
            // label52
            //
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(285, 593);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(38, 13);
            label52.TabIndex = 7;
            label52.Text = "Attack";
            //
            // button_enemyFleetClear12
            //
            button_enemyFleetClear12.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear12.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear12.Location = new System.Drawing.Point(162, 305);
            button_enemyFleetClear12.Name = "button_enemyFleetClear12";
            button_enemyFleetClear12.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear12.TabIndex = 9;
            button_enemyFleetClear12.Text = "X";
            button_enemyFleetClear12.UseVisualStyleBackColor = true;
            button_enemyFleetClear12.Click += button_enemyFleetClear12_Click;
            //
            // enemyType
            //
            enemyType.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyType.FormattingEnabled = true;
            enemyType.Items.AddRange(new object[] {
"Normal",
"Elite",
"Master",
"Ace",
"Archans",});
            enemyType.Location = new System.Drawing.Point(6, 668);
            enemyType.MaxDropDownItems = 12;
            enemyType.Name = "enemyType";
            enemyType.Size = new System.Drawing.Size(315, 21);
            enemyType.TabIndex = 7;
            enemyType.SelectedIndexChanged += enemyType_SelectedIndexChanged;
            //
            // button_enemyFleetClear7
            //
            button_enemyFleetClear7.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear7.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear7.Location = new System.Drawing.Point(162, 175);
            button_enemyFleetClear7.Name = "button_enemyFleetClear7";
            button_enemyFleetClear7.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear7.TabIndex = 9;
            button_enemyFleetClear7.Text = "X";
            button_enemyFleetClear7.UseVisualStyleBackColor = true;
            button_enemyFleetClear7.Click += button_enemyFleetClear7_Click;
            //
            // enemyFlag
            //
            enemyFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFlag.FormattingEnabled = true;
            enemyFlag.Items.AddRange(new object[] {
"Basic Flagship",
"Leopard",
"Lion",
"Tiger",
"Rhino",
"Mammoth",
"Titan",
"Thunderbolt",
"Valkyrie",
"Dragon",
"Executionner",
"Holy Avenger"});
            enemyFlag.Location = new System.Drawing.Point(33, 564);
            enemyFlag.MaxDropDownItems = 12;
            enemyFlag.Name = "enemyFlag";
            enemyFlag.Size = new System.Drawing.Size(290, 21);
            enemyFlag.TabIndex = 6;
            enemyFlag.SelectedIndexChanged += enemyFlag_SelectedIndexChanged;
            //
            // button_enemyFleetClear18
            //
            button_enemyFleetClear18.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear18.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear18.Location = new System.Drawing.Point(162, 461);
            button_enemyFleetClear18.Name = "button_enemyFleetClear18";
            button_enemyFleetClear18.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear18.TabIndex = 9;
            button_enemyFleetClear18.Text = "X";
            button_enemyFleetClear18.UseVisualStyleBackColor = true;
            button_enemyFleetClear18.Click += button_enemyFleetClear18_Click;
            //
            // enemyFlag_Current
            //
            enemyFlag_Current.Location = new System.Drawing.Point(7, 616);
            enemyFlag_Current.Name = "enemyFlag_Current";
            enemyFlag_Current.ReadOnly = true;
            enemyFlag_Current.Size = new System.Drawing.Size(109, 20);
            enemyFlag_Current.TabIndex = 5;
            //
            // button_enemyFleetClear14
            //
            button_enemyFleetClear14.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear14.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear14.Location = new System.Drawing.Point(162, 357);
            button_enemyFleetClear14.Name = "button_enemyFleetClear14";
            button_enemyFleetClear14.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear14.TabIndex = 9;
            button_enemyFleetClear14.Text = "X";
            button_enemyFleetClear14.UseVisualStyleBackColor = true;
            button_enemyFleetClear14.Click += button_enemyFleetClear14_Click;
            //
            // enemyFleet_Type20
            //
            enemyFleet_Type20.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type20.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type20.FormattingEnabled = true;
            enemyFleet_Type20.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type20.Location = new System.Drawing.Point(188, 512);
            enemyFleet_Type20.MaxDropDownItems = 12;
            enemyFleet_Type20.Name = "enemyFleet_Type20";
            enemyFleet_Type20.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type20.TabIndex = 0;
            enemyFleet_Type20.SelectedIndexChanged += enemyFleet_Type20_SelectedIndexChanged;
            //
            // button_enemyFleetClear4
            //
            button_enemyFleetClear4.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear4.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear4.Location = new System.Drawing.Point(162, 97);
            button_enemyFleetClear4.Name = "button_enemyFleetClear4";
            button_enemyFleetClear4.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear4.TabIndex = 9;
            button_enemyFleetClear4.Text = "X";
            button_enemyFleetClear4.UseVisualStyleBackColor = true;
            button_enemyFleetClear4.Click += button_enemyFleetClear4_Click;
            //
            // enemyFleet_Type19
            //
            enemyFleet_Type19.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type19.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type19.FormattingEnabled = true;
            enemyFleet_Type19.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type19.Location = new System.Drawing.Point(188, 486);
            enemyFleet_Type19.MaxDropDownItems = 12;
            enemyFleet_Type19.Name = "enemyFleet_Type19";
            enemyFleet_Type19.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type19.TabIndex = 0;
            enemyFleet_Type19.SelectedIndexChanged += enemyFleet_Type19_SelectedIndexChanged;
            //
            // button_enemyFleetClear11
            //
            button_enemyFleetClear11.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear11.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear11.Location = new System.Drawing.Point(162, 279);
            button_enemyFleetClear11.Name = "button_enemyFleetClear11";
            button_enemyFleetClear11.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear11.TabIndex = 9;
            button_enemyFleetClear11.Text = "X";
            button_enemyFleetClear11.UseVisualStyleBackColor = true;
            button_enemyFleetClear11.Click += button_enemyFleetClear11_Click;
            //
            // enemyFleet_Type18
            //
            enemyFleet_Type18.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type18.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type18.FormattingEnabled = true;
            enemyFleet_Type18.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type18.Location = new System.Drawing.Point(188, 460);
            enemyFleet_Type18.MaxDropDownItems = 12;
            enemyFleet_Type18.Name = "enemyFleet_Type18";
            enemyFleet_Type18.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type18.TabIndex = 0;
            enemyFleet_Type18.SelectedIndexChanged += enemyFleet_Type18_SelectedIndexChanged;
            //
            // button_enemyFleetClear6
            //
            button_enemyFleetClear6.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear6.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear6.Location = new System.Drawing.Point(162, 149);
            button_enemyFleetClear6.Name = "button_enemyFleetClear6";
            button_enemyFleetClear6.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear6.TabIndex = 9;
            button_enemyFleetClear6.Text = "X";
            button_enemyFleetClear6.UseVisualStyleBackColor = true;
            button_enemyFleetClear6.Click += button_enemyFleetClear6_Click;
            //
            // enemyFleet_Type17
            //
            enemyFleet_Type17.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type17.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type17.FormattingEnabled = true;
            enemyFleet_Type17.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type17.Location = new System.Drawing.Point(188, 434);
            enemyFleet_Type17.MaxDropDownItems = 12;
            enemyFleet_Type17.Name = "enemyFleet_Type17";
            enemyFleet_Type17.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type17.TabIndex = 0;
            enemyFleet_Type17.SelectedIndexChanged += enemyFleet_Type17_SelectedIndexChanged;
            //
            // button_enemyFleetClear17
            //
            button_enemyFleetClear17.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear17.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear17.Location = new System.Drawing.Point(162, 435);
            button_enemyFleetClear17.Name = "button_enemyFleetClear17";
            button_enemyFleetClear17.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear17.TabIndex = 9;
            button_enemyFleetClear17.Text = "X";
            button_enemyFleetClear17.UseVisualStyleBackColor = true;
            button_enemyFleetClear17.Click += button_enemyFleetClear17_Click;
            //
            // enemyFleet_Type16
            //
            enemyFleet_Type16.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type16.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type16.FormattingEnabled = true;
            enemyFleet_Type16.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type16.Location = new System.Drawing.Point(188, 408);
            enemyFleet_Type16.MaxDropDownItems = 12;
            enemyFleet_Type16.Name = "enemyFleet_Type16";
            enemyFleet_Type16.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type16.TabIndex = 0;
            enemyFleet_Type16.SelectedIndexChanged += enemyFleet_Type16_SelectedIndexChanged;
            //
            // button_enemyFleetClear13
            //
            button_enemyFleetClear13.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear13.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear13.Location = new System.Drawing.Point(162, 331);
            button_enemyFleetClear13.Name = "button_enemyFleetClear13";
            button_enemyFleetClear13.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear13.TabIndex = 9;
            button_enemyFleetClear13.Text = "X";
            button_enemyFleetClear13.UseVisualStyleBackColor = true;
            button_enemyFleetClear13.Click += button_enemyFleetClear13_Click;
            //
            // enemyFleet_Type15
            //
            enemyFleet_Type15.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type15.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type15.FormattingEnabled = true;
            enemyFleet_Type15.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type15.Location = new System.Drawing.Point(188, 382);
            enemyFleet_Type15.MaxDropDownItems = 12;
            enemyFleet_Type15.Name = "enemyFleet_Type15";
            enemyFleet_Type15.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type15.TabIndex = 0;
            enemyFleet_Type15.SelectedIndexChanged += enemyFleet_Type15_SelectedIndexChanged;
            //
            // button_enemyFleetClear3
            //
            button_enemyFleetClear3.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear3.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear3.Location = new System.Drawing.Point(162, 71);
            button_enemyFleetClear3.Name = "button_enemyFleetClear3";
            button_enemyFleetClear3.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear3.TabIndex = 9;
            button_enemyFleetClear3.Text = "X";
            button_enemyFleetClear3.UseVisualStyleBackColor = true;
            button_enemyFleetClear3.Click += button_enemyFleetClear3_Click;
            //
            // enemyFleet_Current20
            //
            enemyFleet_Current20.Location = new System.Drawing.Point(7, 512);
            enemyFleet_Current20.Name = "enemyFleet_Current20";
            enemyFleet_Current20.ReadOnly = true;
            enemyFleet_Current20.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current20.TabIndex = 5;
            //
            // button_enemyFleetClear10
            //
            button_enemyFleetClear10.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear10.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear10.Location = new System.Drawing.Point(162, 253);
            button_enemyFleetClear10.Name = "button_enemyFleetClear10";
            button_enemyFleetClear10.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear10.TabIndex = 9;
            button_enemyFleetClear10.Text = "X";
            button_enemyFleetClear10.UseVisualStyleBackColor = true;
            button_enemyFleetClear10.Click += button_enemyFleetClear10_Click;
            //
            // enemyFleet_Current19
            //
            enemyFleet_Current19.Location = new System.Drawing.Point(7, 486);
            enemyFleet_Current19.Name = "enemyFleet_Current19";
            enemyFleet_Current19.ReadOnly = true;
            enemyFleet_Current19.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current19.TabIndex = 5;
            //
            // button_enemyFleetClear5
            //
            button_enemyFleetClear5.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear5.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear5.Location = new System.Drawing.Point(162, 123);
            button_enemyFleetClear5.Name = "button_enemyFleetClear5";
            button_enemyFleetClear5.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear5.TabIndex = 9;
            button_enemyFleetClear5.Text = "X";
            button_enemyFleetClear5.UseVisualStyleBackColor = true;
            button_enemyFleetClear5.Click += button_enemyFleetClear5_Click;
            //
            // enemyFleet_Current18
            //
            enemyFleet_Current18.Location = new System.Drawing.Point(7, 460);
            enemyFleet_Current18.Name = "enemyFleet_Current18";
            enemyFleet_Current18.ReadOnly = true;
            enemyFleet_Current18.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current18.TabIndex = 5;
            //
            // button_enemyFleetClear9
            //
            button_enemyFleetClear9.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear9.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear9.Location = new System.Drawing.Point(162, 227);
            button_enemyFleetClear9.Name = "button_enemyFleetClear9";
            button_enemyFleetClear9.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear9.TabIndex = 9;
            button_enemyFleetClear9.Text = "X";
            button_enemyFleetClear9.UseVisualStyleBackColor = true;
            button_enemyFleetClear9.Click += button_enemyFleetClear9_Click;
            //
            // enemyFleet_Current17
            //
            enemyFleet_Current17.Location = new System.Drawing.Point(7, 434);
            enemyFleet_Current17.Name = "enemyFleet_Current17";
            enemyFleet_Current17.ReadOnly = true;
            enemyFleet_Current17.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current17.TabIndex = 5;
            //
            // button_enemyFleetClear2
            //
            button_enemyFleetClear2.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear2.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear2.Location = new System.Drawing.Point(162, 45);
            button_enemyFleetClear2.Name = "button_enemyFleetClear2";
            button_enemyFleetClear2.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear2.TabIndex = 9;
            button_enemyFleetClear2.Text = "X";
            button_enemyFleetClear2.UseVisualStyleBackColor = true;
            button_enemyFleetClear2.Click += button_enemyFleetClear2_Click;
            //
            // enemyFleet_Current16
            //
            enemyFleet_Current16.Location = new System.Drawing.Point(7, 408);
            enemyFleet_Current16.Name = "enemyFleet_Current16";
            enemyFleet_Current16.ReadOnly = true;
            enemyFleet_Current16.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current16.TabIndex = 5;
            //
            // button_enemyFleetClear1
            //
            button_enemyFleetClear1.BackColor = System.Drawing.SystemColors.Control;
            button_enemyFleetClear1.ForeColor = System.Drawing.Color.Black;
            button_enemyFleetClear1.Location = new System.Drawing.Point(162, 19);
            button_enemyFleetClear1.Name = "button_enemyFleetClear1";
            button_enemyFleetClear1.Size = new System.Drawing.Size(20, 20);
            button_enemyFleetClear1.TabIndex = 9;
            button_enemyFleetClear1.Text = "X";
            button_enemyFleetClear1.UseVisualStyleBackColor = true;
            button_enemyFleetClear1.Click += button_enemyFleetClear1_Click;
            //
            // enemyFleet_Type14
            //
            enemyFleet_Type14.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type14.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type14.FormattingEnabled = true;
            enemyFleet_Type14.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type14.Location = new System.Drawing.Point(188, 356);
            enemyFleet_Type14.MaxDropDownItems = 12;
            enemyFleet_Type14.Name = "enemyFleet_Type14";
            enemyFleet_Type14.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type14.TabIndex = 0;
            enemyFleet_Type14.SelectedIndexChanged += enemyFleet_Type14_SelectedIndexChanged;
            //
            // enemyFleet_Current15
            //
            enemyFleet_Current15.Location = new System.Drawing.Point(7, 382);
            enemyFleet_Current15.Name = "enemyFleet_Current15";
            enemyFleet_Current15.ReadOnly = true;
            enemyFleet_Current15.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current15.TabIndex = 5;
            //
            // enemyFleet_Type13
            //
            enemyFleet_Type13.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type13.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type13.FormattingEnabled = true;
            enemyFleet_Type13.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type13.Location = new System.Drawing.Point(188, 330);
            enemyFleet_Type13.MaxDropDownItems = 12;
            enemyFleet_Type13.Name = "enemyFleet_Type13";
            enemyFleet_Type13.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type13.TabIndex = 0;
            enemyFleet_Type13.SelectedIndexChanged += enemyFleet_Type13_SelectedIndexChanged;
            //
            // enemyFleet_Current14
            //
            enemyFleet_Current14.Location = new System.Drawing.Point(7, 356);
            enemyFleet_Current14.Name = "enemyFleet_Current14";
            enemyFleet_Current14.ReadOnly = true;
            enemyFleet_Current14.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current14.TabIndex = 5;
            //
            // enemyFleet_Tonnage
            //
            enemyFleet_Tonnage.Location = new System.Drawing.Point(7, 538);
            enemyFleet_Tonnage.Name = "enemyFleet_Tonnage";
            enemyFleet_Tonnage.ReadOnly = true;
            enemyFleet_Tonnage.Size = new System.Drawing.Size(156, 20);
            enemyFleet_Tonnage.TabIndex = 5;
            //
            // enemyFleet_Current13
            //
            enemyFleet_Current13.Location = new System.Drawing.Point(7, 330);
            enemyFleet_Current13.Name = "enemyFleet_Current13";
            enemyFleet_Current13.ReadOnly = true;
            enemyFleet_Current13.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current13.TabIndex = 5;
            //
            // enemyFleet_Type12
            //
            enemyFleet_Type12.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type12.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type12.FormattingEnabled = true;
            enemyFleet_Type12.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type12.Location = new System.Drawing.Point(188, 304);
            enemyFleet_Type12.MaxDropDownItems = 12;
            enemyFleet_Type12.Name = "enemyFleet_Type12";
            enemyFleet_Type12.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type12.TabIndex = 0;
            enemyFleet_Type12.SelectedIndexChanged += enemyFleet_Type12_SelectedIndexChanged;
            //
            // enemyFleet_Current12
            //
            enemyFleet_Current12.Location = new System.Drawing.Point(7, 304);
            enemyFleet_Current12.Name = "enemyFleet_Current12";
            enemyFleet_Current12.ReadOnly = true;
            enemyFleet_Current12.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current12.TabIndex = 5;
            //
            // enemyFleet_Type11
            //
            enemyFleet_Type11.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type11.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type11.FormattingEnabled = true;
            enemyFleet_Type11.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type11.Location = new System.Drawing.Point(188, 278);
            enemyFleet_Type11.MaxDropDownItems = 12;
            enemyFleet_Type11.Name = "enemyFleet_Type11";
            enemyFleet_Type11.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type11.TabIndex = 0;
            enemyFleet_Type11.SelectedIndexChanged += enemyFleet_Type11_SelectedIndexChanged;
            //
            // enemyFleet_Current11
            //
            enemyFleet_Current11.Location = new System.Drawing.Point(7, 278);
            enemyFleet_Current11.Name = "enemyFleet_Current11";
            enemyFleet_Current11.ReadOnly = true;
            enemyFleet_Current11.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current11.TabIndex = 5;
            //
            // enemyFleet_Type10
            //
            enemyFleet_Type10.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type10.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type10.FormattingEnabled = true;
            enemyFleet_Type10.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type10.Location = new System.Drawing.Point(188, 252);
            enemyFleet_Type10.MaxDropDownItems = 12;
            enemyFleet_Type10.Name = "enemyFleet_Type10";
            enemyFleet_Type10.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type10.TabIndex = 0;
            enemyFleet_Type10.SelectedIndexChanged += enemyFleet_Type10_SelectedIndexChanged;
            //
            // enemyFleet_Current10
            //
            enemyFleet_Current10.Location = new System.Drawing.Point(7, 252);
            enemyFleet_Current10.Name = "enemyFleet_Current10";
            enemyFleet_Current10.ReadOnly = true;
            enemyFleet_Current10.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current10.TabIndex = 5;
            //
            // label118
            //
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(71, 515);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(19, 13);
            label118.TabIndex = 4;
            label118.Text = "<=";
            //
            // enemyFleet_Type9
            //
            enemyFleet_Type9.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type9.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type9.FormattingEnabled = true;
            enemyFleet_Type9.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type9.Location = new System.Drawing.Point(188, 226);
            enemyFleet_Type9.MaxDropDownItems = 12;
            enemyFleet_Type9.Name = "enemyFleet_Type9";
            enemyFleet_Type9.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type9.TabIndex = 0;
            enemyFleet_Type9.SelectedIndexChanged += enemyFleet_Type9_SelectedIndexChanged;
            //
            // label116
            //
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(71, 489);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(19, 13);
            label116.TabIndex = 4;
            label116.Text = "<=";
            //
            // enemyFleet_Current9
            //
            enemyFleet_Current9.Location = new System.Drawing.Point(7, 226);
            enemyFleet_Current9.Name = "enemyFleet_Current9";
            enemyFleet_Current9.ReadOnly = true;
            enemyFleet_Current9.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current9.TabIndex = 5;
            //
            // label114
            //
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(71, 463);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(19, 13);
            label114.TabIndex = 4;
            label114.Text = "<=";
            //
            // enemyFleet_Type8
            //
            enemyFleet_Type8.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type8.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type8.FormattingEnabled = true;
            enemyFleet_Type8.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type8.Location = new System.Drawing.Point(188, 200);
            enemyFleet_Type8.MaxDropDownItems = 12;
            enemyFleet_Type8.Name = "enemyFleet_Type8";
            enemyFleet_Type8.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type8.TabIndex = 0;
            enemyFleet_Type8.SelectedIndexChanged += enemyFleet_Type8_SelectedIndexChanged;
            //
            // label112
            //
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(71, 437);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(19, 13);
            label112.TabIndex = 4;
            label112.Text = "<=";
            //
            // enemyFleet_Current8
            //
            enemyFleet_Current8.Location = new System.Drawing.Point(7, 200);
            enemyFleet_Current8.Name = "enemyFleet_Current8";
            enemyFleet_Current8.ReadOnly = true;
            enemyFleet_Current8.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current8.TabIndex = 5;
            //
            // label102
            //
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(71, 411);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(19, 13);
            label102.TabIndex = 4;
            label102.Text = "<=";
            //
            // enemyFleet_Type7
            //
            enemyFleet_Type7.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type7.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type7.FormattingEnabled = true;
            enemyFleet_Type7.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type7.Location = new System.Drawing.Point(188, 174);
            enemyFleet_Type7.MaxDropDownItems = 12;
            enemyFleet_Type7.Name = "enemyFleet_Type7";
            enemyFleet_Type7.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type7.TabIndex = 0;
            enemyFleet_Type7.SelectedIndexChanged += enemyFleet_Type7_SelectedIndexChanged;
            //
            // label100
            //
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(71, 385);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(19, 13);
            label100.TabIndex = 4;
            label100.Text = "<=";
            //
            // enemyFleet_Current7
            //
            enemyFleet_Current7.Location = new System.Drawing.Point(7, 174);
            enemyFleet_Current7.Name = "enemyFleet_Current7";
            enemyFleet_Current7.ReadOnly = true;
            enemyFleet_Current7.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current7.TabIndex = 5;
            //
            // label98
            //
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(71, 359);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(19, 13);
            label98.TabIndex = 4;
            label98.Text = "<=";
            //
            // enemyFleet_Type6
            //
            enemyFleet_Type6.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type6.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type6.FormattingEnabled = true;
            enemyFleet_Type6.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type6.Location = new System.Drawing.Point(188, 148);
            enemyFleet_Type6.MaxDropDownItems = 12;
            enemyFleet_Type6.Name = "enemyFleet_Type6";
            enemyFleet_Type6.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type6.TabIndex = 0;
            enemyFleet_Type6.SelectedIndexChanged += enemyFleet_Type6_SelectedIndexChanged;
            //
            // label61
            //
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(71, 333);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(19, 13);
            label61.TabIndex = 4;
            label61.Text = "<=";
            //
            // label54
            //
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(122, 619);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(19, 13);
            label54.TabIndex = 4;
            label54.Text = "<=";
            //
            // label48
            //
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(71, 307);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(19, 13);
            label48.TabIndex = 4;
            label48.Text = "<=";
            //
            // enemyFleet_Current6
            //
            enemyFleet_Current6.Location = new System.Drawing.Point(7, 148);
            enemyFleet_Current6.Name = "enemyFleet_Current6";
            enemyFleet_Current6.ReadOnly = true;
            enemyFleet_Current6.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current6.TabIndex = 5;
            //
            // label46
            //
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(71, 281);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(19, 13);
            label46.TabIndex = 4;
            label46.Text = "<=";
            //
            // enemyFleet_Type5
            //
            enemyFleet_Type5.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type5.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type5.FormattingEnabled = true;
            enemyFleet_Type5.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type5.Location = new System.Drawing.Point(188, 122);
            enemyFleet_Type5.MaxDropDownItems = 12;
            enemyFleet_Type5.Name = "enemyFleet_Type5";
            enemyFleet_Type5.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type5.TabIndex = 0;
            enemyFleet_Type5.SelectedIndexChanged += enemyFleet_Type5_SelectedIndexChanged;
            //
            // enemyFleet_Count20
            //
            enemyFleet_Count20.Location = new System.Drawing.Point(95, 512);
            enemyFleet_Count20.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count20.Name = "enemyFleet_Count20";
            enemyFleet_Count20.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count20.TabIndex = 3;
            enemyFleet_Count20.ValueChanged += enemyFleet_Count20_ValueChanged;
            //
            // label44
            //
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(71, 255);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(19, 13);
            label44.TabIndex = 4;
            label44.Text = "<=";
            //
            // enemyFleet_Count19
            //
            enemyFleet_Count19.Location = new System.Drawing.Point(95, 486);
            enemyFleet_Count19.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count19.Name = "enemyFleet_Count19";
            enemyFleet_Count19.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count19.TabIndex = 3;
            enemyFleet_Count19.ValueChanged += enemyFleet_Count19_ValueChanged;
            //
            // enemyFleet_Current5
            //
            enemyFleet_Current5.Location = new System.Drawing.Point(7, 122);
            enemyFleet_Current5.Name = "enemyFleet_Current5";
            enemyFleet_Current5.ReadOnly = true;
            enemyFleet_Current5.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current5.TabIndex = 5;
            //
            // enemyFleet_Count18
            //
            enemyFleet_Count18.Location = new System.Drawing.Point(95, 460);
            enemyFleet_Count18.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count18.Name = "enemyFleet_Count18";
            enemyFleet_Count18.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count18.TabIndex = 3;
            enemyFleet_Count18.ValueChanged += enemyFleet_Count18_ValueChanged;
            //
            // label42
            //
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(71, 229);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(19, 13);
            label42.TabIndex = 4;
            label42.Text = "<=";
            //
            // enemyFleet_Count17
            //
            enemyFleet_Count17.Location = new System.Drawing.Point(95, 434);
            enemyFleet_Count17.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count17.Name = "enemyFleet_Count17";
            enemyFleet_Count17.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count17.TabIndex = 3;
            enemyFleet_Count17.ValueChanged += enemyFleet_Count17_ValueChanged;
            //
            // enemyFleet_Type4
            //
            enemyFleet_Type4.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type4.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type4.FormattingEnabled = true;
            enemyFleet_Type4.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type4.Location = new System.Drawing.Point(188, 96);
            enemyFleet_Type4.MaxDropDownItems = 12;
            enemyFleet_Type4.Name = "enemyFleet_Type4";
            enemyFleet_Type4.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type4.TabIndex = 0;
            enemyFleet_Type4.SelectedIndexChanged += enemyFleet_Type4_SelectedIndexChanged;
            //
            // enemyFleet_Count16
            //
            enemyFleet_Count16.Location = new System.Drawing.Point(95, 408);
            enemyFleet_Count16.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count16.Name = "enemyFleet_Count16";
            enemyFleet_Count16.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count16.TabIndex = 3;
            enemyFleet_Count16.ValueChanged += enemyFleet_Count16_ValueChanged;
            //
            // label40
            //
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(71, 203);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(19, 13);
            label40.TabIndex = 4;
            label40.Text = "<=";
            //
            // enemyFleet_Count15
            //
            enemyFleet_Count15.Location = new System.Drawing.Point(95, 382);
            enemyFleet_Count15.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count15.Name = "enemyFleet_Count15";
            enemyFleet_Count15.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count15.TabIndex = 3;
            enemyFleet_Count15.ValueChanged += enemyFleet_Count15_ValueChanged;
            //
            // enemyFleet_Current4
            //
            enemyFleet_Current4.Location = new System.Drawing.Point(7, 96);
            enemyFleet_Current4.Name = "enemyFleet_Current4";
            enemyFleet_Current4.ReadOnly = true;
            enemyFleet_Current4.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current4.TabIndex = 5;
            //
            // enemyFleet_Count14
            //
            enemyFleet_Count14.Location = new System.Drawing.Point(95, 356);
            enemyFleet_Count14.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count14.Name = "enemyFleet_Count14";
            enemyFleet_Count14.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count14.TabIndex = 3;
            enemyFleet_Count14.ValueChanged += enemyFleet_Count14_ValueChanged;
            //
            // label38
            //
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(71, 177);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(19, 13);
            label38.TabIndex = 4;
            label38.Text = "<=";
            //
            // enemyFleet_Count13
            //
            enemyFleet_Count13.Location = new System.Drawing.Point(95, 330);
            enemyFleet_Count13.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count13.Name = "enemyFleet_Count13";
            enemyFleet_Count13.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count13.TabIndex = 3;
            enemyFleet_Count13.ValueChanged += enemyFleet_Count13_ValueChanged;
            //
            // enemyFleet_Type3
            //
            enemyFleet_Type3.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type3.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type3.FormattingEnabled = true;
            enemyFleet_Type3.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type3.Location = new System.Drawing.Point(188, 70);
            enemyFleet_Type3.MaxDropDownItems = 12;
            enemyFleet_Type3.Name = "enemyFleet_Type3";
            enemyFleet_Type3.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type3.TabIndex = 0;
            enemyFleet_Type3.SelectedIndexChanged += enemyFleet_Type3_SelectedIndexChanged;
            //
            // enemyFleet_Count12
            //
            enemyFleet_Count12.Location = new System.Drawing.Point(95, 304);
            enemyFleet_Count12.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count12.Name = "enemyFleet_Count12";
            enemyFleet_Count12.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count12.TabIndex = 3;
            enemyFleet_Count12.ValueChanged += enemyFleet_Count12_ValueChanged;
            //
            // label36
            //
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(71, 151);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(19, 13);
            label36.TabIndex = 4;
            label36.Text = "<=";
            //
            // enemyFleet_Count11
            //
            enemyFleet_Count11.Location = new System.Drawing.Point(95, 278);
            enemyFleet_Count11.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count11.Name = "enemyFleet_Count11";
            enemyFleet_Count11.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count11.TabIndex = 3;
            enemyFleet_Count11.ValueChanged += enemyFleet_Count11_ValueChanged;
            //
            // enemyFleet_Current3
            //
            enemyFleet_Current3.Location = new System.Drawing.Point(7, 70);
            enemyFleet_Current3.Name = "enemyFleet_Current3";
            enemyFleet_Current3.ReadOnly = true;
            enemyFleet_Current3.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current3.TabIndex = 5;
            //
            // enemyFleet_Count10
            //
            enemyFleet_Count10.Location = new System.Drawing.Point(95, 252);
            enemyFleet_Count10.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count10.Name = "enemyFleet_Count10";
            enemyFleet_Count10.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count10.TabIndex = 3;
            enemyFleet_Count10.ValueChanged += enemyFleet_Count10_ValueChanged;
            //
            // label34
            //
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(71, 125);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(19, 13);
            label34.TabIndex = 4;
            label34.Text = "<=";
            //
            // enemyFleet_Count9
            //
            enemyFleet_Count9.Location = new System.Drawing.Point(95, 226);
            enemyFleet_Count9.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count9.Name = "enemyFleet_Count9";
            enemyFleet_Count9.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count9.TabIndex = 3;
            enemyFleet_Count9.ValueChanged += enemyFleet_Count9_ValueChanged;
            //
            // enemyFleet_Type2
            //
            enemyFleet_Type2.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type2.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type2.FormattingEnabled = true;
            enemyFleet_Type2.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type2.Location = new System.Drawing.Point(188, 44);
            enemyFleet_Type2.MaxDropDownItems = 12;
            enemyFleet_Type2.Name = "enemyFleet_Type2";
            enemyFleet_Type2.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type2.TabIndex = 0;
            enemyFleet_Type2.SelectedIndexChanged += enemyFleet_Type2_SelectedIndexChanged;
            //
            // enemyFleet_Count8
            //
            enemyFleet_Count8.Location = new System.Drawing.Point(95, 200);
            enemyFleet_Count8.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count8.Name = "enemyFleet_Count8";
            enemyFleet_Count8.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count8.TabIndex = 3;
            enemyFleet_Count8.ValueChanged += enemyFleet_Count8_ValueChanged;
            //
            // label32
            //
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(71, 99);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(19, 13);
            label32.TabIndex = 4;
            label32.Text = "<=";
            //
            // enemyFleet_Count7
            //
            enemyFleet_Count7.Location = new System.Drawing.Point(95, 174);
            enemyFleet_Count7.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count7.Name = "enemyFleet_Count7";
            enemyFleet_Count7.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count7.TabIndex = 3;
            enemyFleet_Count7.ValueChanged += enemyFleet_Count7_ValueChanged;
            //
            // enemyFleet_Current2
            //
            enemyFleet_Current2.Location = new System.Drawing.Point(7, 44);
            enemyFleet_Current2.Name = "enemyFleet_Current2";
            enemyFleet_Current2.ReadOnly = true;
            enemyFleet_Current2.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current2.TabIndex = 5;
            //
            // enemyFleet_Count6
            //
            enemyFleet_Count6.Location = new System.Drawing.Point(95, 148);
            enemyFleet_Count6.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count6.Name = "enemyFleet_Count6";
            enemyFleet_Count6.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count6.TabIndex = 3;
            enemyFleet_Count6.ValueChanged += enemyFleet_Count6_ValueChanged;
            //
            // label30
            //
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(71, 73);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(19, 13);
            label30.TabIndex = 4;
            label30.Text = "<=";
            //
            // enemyFleet_Count5
            //
            enemyFleet_Count5.Location = new System.Drawing.Point(95, 122);
            enemyFleet_Count5.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count5.Name = "enemyFleet_Count5";
            enemyFleet_Count5.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count5.TabIndex = 3;
            enemyFleet_Count5.ValueChanged += enemyFleet_Count5_ValueChanged;
            //
            // enemyFleet_Type1
            //
            enemyFleet_Type1.AutoCompleteSource = AutoCompleteSource.ListItems;
            enemyFleet_Type1.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyFleet_Type1.FormattingEnabled = true;
            enemyFleet_Type1.Items.AddRange(new object[] {
"Winds",
"Eagle",
"Raptor",
"Tempest",
"Vulcan",
"Destroyer",
"Hammer",
"Longbow",
"Battle Cruiser",
"Knight",
"Dreadnought",
"Aeris",

                });
            enemyFleet_Type1.Location = new System.Drawing.Point(188, 18);
            enemyFleet_Type1.MaxDropDownItems = 12;
            enemyFleet_Type1.Name = "enemyFleet_Type1";
            enemyFleet_Type1.Size = new System.Drawing.Size(135, 21);
            enemyFleet_Type1.TabIndex = 0;
            enemyFleet_Type1.SelectedIndexChanged += enemyFleet_Type1_SelectedIndexChanged;
            //
            // enemyFleet_Count4
            //
            enemyFleet_Count4.Location = new System.Drawing.Point(95, 96);
            enemyFleet_Count4.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count4.Name = "enemyFleet_Count4";
            enemyFleet_Count4.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count4.TabIndex = 3;
            enemyFleet_Count4.ValueChanged += enemyFleet_Count4_ValueChanged;
            //
            // label28
            //
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(71, 47);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(19, 13);
            label28.TabIndex = 4;
            label28.Text = "<=";
            //
            // enemyFleet_Count3
            //
            enemyFleet_Count3.Location = new System.Drawing.Point(95, 70);
            enemyFleet_Count3.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count3.Name = "enemyFleet_Count3";
            enemyFleet_Count3.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count3.TabIndex = 3;
            enemyFleet_Count3.ValueChanged += enemyFleet_Count3_ValueChanged;
            //
            // enemyFleet_Current1
            //
            enemyFleet_Current1.Location = new System.Drawing.Point(7, 18);
            enemyFleet_Current1.Name = "enemyFleet_Current1";
            enemyFleet_Current1.ReadOnly = true;
            enemyFleet_Current1.Size = new System.Drawing.Size(60, 20);
            enemyFleet_Current1.TabIndex = 5;
            //
            // enemyFleet_Count2
            //
            enemyFleet_Count2.Location = new System.Drawing.Point(95, 44);
            enemyFleet_Count2.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count2.Name = "enemyFleet_Count2";
            enemyFleet_Count2.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count2.TabIndex = 3;
            enemyFleet_Count2.ValueChanged += enemyFleet_Count2_ValueChanged;
            //
            // label25
            //
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(71, 21);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(19, 13);
            label25.TabIndex = 4;
            label25.Text = "<=";
            //
            // enemyFleet_Count1
            //
            enemyFleet_Count1.Location = new System.Drawing.Point(95, 18);
            enemyFleet_Count1.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            enemyFleet_Count1.Name = "enemyFleet_Count1";
            enemyFleet_Count1.Size = new System.Drawing.Size(63, 20);
            enemyFleet_Count1.TabIndex = 3;
            enemyFleet_Count1.ValueChanged += enemyFleet_Count1_ValueChanged;
            //
            // enemyFlag_Armor
            //
            enemyFlag_Armor.Increment = new decimal(new int[] {
0,
0,
0,
0});
            enemyFlag_Armor.InterceptArrowKeys = false;
            enemyFlag_Armor.Location = new System.Drawing.Point(147, 616);
            enemyFlag_Armor.Maximum = new decimal(new int[] {
100000000,
0,
0,
0});
            enemyFlag_Armor.Name = "enemyFlag_Armor";
            enemyFlag_Armor.ReadOnly = true;
            enemyFlag_Armor.Size = new System.Drawing.Size(132, 20);
            enemyFlag_Armor.TabIndex = 3;
            //
            // enemyFlag_Attack
            //
            enemyFlag_Attack.Increment = new decimal(new int[] {
0,
0,
0,
0});
            enemyFlag_Attack.InterceptArrowKeys = false;
            enemyFlag_Attack.Location = new System.Drawing.Point(147, 590);
            enemyFlag_Attack.Maximum = new decimal(new int[] {
100000000,
0,
0,
0});
            enemyFlag_Attack.Name = "enemyFlag_Attack";
            enemyFlag_Attack.ReadOnly = true;
            enemyFlag_Attack.Size = new System.Drawing.Size(132, 20);
            enemyFlag_Attack.TabIndex = 3;
            //
            // groupBox2
            //
            groupBox2.BackColor = System.Drawing.Color.Black;
            groupBox2.Controls.Add(resultBox);
            groupBox2.ForeColor = System.Drawing.Color.White;
            groupBox2.Location = new System.Drawing.Point(1032, 4);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(464, 743);
            groupBox2.TabIndex = 6;
            groupBox2.TabStop = false;
            groupBox2.Text = "Result";
            //
            // resultBox
            //
            resultBox.BackColor = System.Drawing.Color.Black;
            resultBox.ForeColor = System.Drawing.Color.White;
            resultBox.Location = new System.Drawing.Point(8, 18);
            resultBox.Multiline = true;
            resultBox.Name = "resultBox";
            resultBox.ReadOnly = true;
            resultBox.ScrollBars = ScrollBars.Vertical;
            resultBox.Size = new System.Drawing.Size(450, 720);
            resultBox.TabIndex = 0;
            resultBox.WordWrap = false;
            //
            // button_FightAll
            //
            button_FightAll.BackColor = System.Drawing.SystemColors.Control;
            button_FightAll.Location = new System.Drawing.Point(907, 724);
            button_FightAll.Name = "button_FightAll";
            button_FightAll.Size = new System.Drawing.Size(120, 23);
            button_FightAll.TabIndex = 3;
            button_FightAll.Text = "Fight All";
            button_FightAll.UseVisualStyleBackColor = true;
            button_FightAll.Click += button_FightAll_Click;
            //
            // button_FightOne
            //
            button_FightOne.BackColor = System.Drawing.SystemColors.Control;
            button_FightOne.Location = new System.Drawing.Point(766, 724);
            button_FightOne.Name = "button_FightOne";
            button_FightOne.Size = new System.Drawing.Size(120, 23);
            button_FightOne.TabIndex = 3;
            button_FightOne.Text = "Fight 1 Round";
            button_FightOne.UseVisualStyleBackColor = true;
            button_FightOne.Click += button_FightOne_Click;
            //
            // button_Reset
            //
            button_Reset.BackColor = System.Drawing.SystemColors.Control;
            button_Reset.Location = new System.Drawing.Point(628, 724);
            button_Reset.Name = "button_Reset";
            button_Reset.Size = new System.Drawing.Size(120, 23);
            button_Reset.TabIndex = 3;
            button_Reset.Text = "Reset Fight";
            button_Reset.UseVisualStyleBackColor = true;
            button_Reset.Click += button_Reset_Click;
            //
            // groupBox3
            //
            groupBox3.BackColor = System.Drawing.Color.Black;
            groupBox3.Controls.Add(button_commSkillClear4);
            groupBox3.Controls.Add(button_commSkillClear3);
            groupBox3.Controls.Add(commAttackPot);
            groupBox3.Controls.Add(button_commSkillClear2);
            groupBox3.Controls.Add(commArmorPot);
            groupBox3.Controls.Add(button_commSkillClear1);
            groupBox3.Controls.Add(commSkill4_Type);
            groupBox3.Controls.Add(commSkill3_Type);
            groupBox3.Controls.Add(commSkill2_Type);
            groupBox3.Controls.Add(commSkill1_Type);
            groupBox3.Controls.Add(label73);
            groupBox3.Controls.Add(label72);
            groupBox3.Controls.Add(label71);
            groupBox3.Controls.Add(label70);
            groupBox3.Controls.Add(label63);
            groupBox3.Controls.Add(label62);
            groupBox3.Controls.Add(commSkill4_Count);
            groupBox3.Controls.Add(commSkill3_Count);
            groupBox3.Controls.Add(commSkill2_Count);
            groupBox3.Controls.Add(commSkill1_Count);
            groupBox3.Controls.Add(commLeader);
            groupBox3.Controls.Add(commMilitary);
            groupBox3.ForeColor = System.Drawing.Color.White;
            groupBox3.Location = new System.Drawing.Point(4, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(338, 198);
            groupBox3.TabIndex = 1;
            groupBox3.TabStop = false;
            groupBox3.Text = "Commander";
            //
            // button_commSkillClear4
            //
            button_commSkillClear4.BackColor = System.Drawing.SystemColors.Control;
            button_commSkillClear4.ForeColor = System.Drawing.Color.Black;
            button_commSkillClear4.Location = new System.Drawing.Point(214, 149);
            button_commSkillClear4.Name = "button_commSkillClear4";
            button_commSkillClear4.Size = new System.Drawing.Size(20, 20);
            button_commSkillClear4.TabIndex = 9;
            button_commSkillClear4.Text = "X";
            button_commSkillClear4.UseVisualStyleBackColor = true;
            button_commSkillClear4.Click += button_commSkillClear4_Click;
            //
            // button_commSkillClear3
            //
            button_commSkillClear3.BackColor = System.Drawing.SystemColors.Control;
            button_commSkillClear3.ForeColor = System.Drawing.Color.Black;
            button_commSkillClear3.Location = new System.Drawing.Point(214, 123);
            button_commSkillClear3.Name = "button_commSkillClear3";
            button_commSkillClear3.Size = new System.Drawing.Size(20, 20);
            button_commSkillClear3.TabIndex = 9;
            button_commSkillClear3.Text = "X";
            button_commSkillClear3.UseVisualStyleBackColor = true;
            button_commSkillClear3.Click += button_commSkillClear3_Click;
            //
            // commAttackPot
            //
            commAttackPot.AutoSize = true;
            commAttackPot.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            commAttackPot.Location = new System.Drawing.Point(80, 176);
            commAttackPot.Name = "commAttackPot";
            commAttackPot.Size = new System.Drawing.Size(77, 17);
            commAttackPot.TabIndex = 11;
            commAttackPot.Text = "Battle Elixir";
            commAttackPot.UseVisualStyleBackColor = true;
            //
            // button_commSkillClear2
            //
            button_commSkillClear2.BackColor = System.Drawing.SystemColors.Control;
            button_commSkillClear2.ForeColor = System.Drawing.Color.Black;
            button_commSkillClear2.Location = new System.Drawing.Point(214, 97);
            button_commSkillClear2.Name = "button_commSkillClear2";
            button_commSkillClear2.Size = new System.Drawing.Size(20, 20);
            button_commSkillClear2.TabIndex = 9;
            button_commSkillClear2.Text = "X";
            button_commSkillClear2.UseVisualStyleBackColor = true;
            button_commSkillClear2.Click += button_commSkillClear2_Click;
            //
            // commArmorPot
            //
            commArmorPot.AutoSize = true;
            commArmorPot.BackColor = System.Drawing.Color.Black;
            commArmorPot.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            commArmorPot.Location = new System.Drawing.Point(173, 176);
            commArmorPot.Name = "commArmorPot";
            commArmorPot.Size = new System.Drawing.Size(93, 17);
            commArmorPot.TabIndex = 12;
            commArmorPot.Text = "Guardian Elixir";
            commArmorPot.UseVisualStyleBackColor = false;
            //
            // button_commSkillClear1
            //
            button_commSkillClear1.BackColor = System.Drawing.SystemColors.Control;
            button_commSkillClear1.ForeColor = System.Drawing.Color.Black;
            button_commSkillClear1.Location = new System.Drawing.Point(214, 71);
            button_commSkillClear1.Name = "button_commSkillClear1";
            button_commSkillClear1.Size = new System.Drawing.Size(20, 20);
            button_commSkillClear1.TabIndex = 9;
            button_commSkillClear1.Text = "X";
            button_commSkillClear1.UseVisualStyleBackColor = true;
            button_commSkillClear1.Click += button_commSkillClear1_Click;
            //
            // commSkill4_Type
            //
            commSkill4_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            commSkill4_Type.FormattingEnabled = true;
            commSkill4_Type.Items.AddRange(new object[] {
"Wind Skill",
"Eagle Skill",
"Raptor Skill",
"Tempest Skill",
"Vulcan Skill",
"Destroyer Skill",
"Hammer Skill",
"Longbow Skill",
"Battle Cruiser Skill",
"Knight Skill",
"Dreadnought Skill",
"Aeris Skill",
"Control Skill",});
            commSkill4_Type.Location = new System.Drawing.Point(80, 148);
            commSkill4_Type.MaxDropDownItems = 15;
            commSkill4_Type.Name = "commSkill4_Type";
            commSkill4_Type.Size = new System.Drawing.Size(130, 21);
            commSkill4_Type.TabIndex = 9;
            commSkill4_Type.SelectedIndexChanged += commSkill4_Type_SelectedIndexChanged;
            //
            // commSkill3_Type
            //
            commSkill3_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            commSkill3_Type.FormattingEnabled = true;
            commSkill3_Type.Items.AddRange(new object[] {
"Wind Skill",
"Eagle Skill",
"Raptor Skill",
"Tempest Skill",
"Vulcan Skill",
"Destroyer Skill",
"Hammer Skill",
"Longbow Skill",
"Battle Cruiser Skill",
"Knight Skill",
"Dreadnought Skill",
"Aeris Skill",
"Control Skill",});
            commSkill3_Type.Location = new System.Drawing.Point(80, 122);
            commSkill3_Type.MaxDropDownItems = 15;
            commSkill3_Type.Name = "commSkill3_Type";
            commSkill3_Type.Size = new System.Drawing.Size(130, 21);
            commSkill3_Type.TabIndex = 7;
            commSkill3_Type.SelectedIndexChanged += commSkill3_Type_SelectedIndexChanged;
            //
            // commSkill2_Type
            //
            commSkill2_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            commSkill2_Type.FormattingEnabled = true;
            commSkill2_Type.Items.AddRange(new object[] {
"Wind Skill",
"Eagle Skill",
"Raptor Skill",
"Tempest Skill",
"Vulcan Skill",
"Destroyer Skill",
"Hammer Skill",
"Longbow Skill",
"Battle Cruiser Skill",
"Knight Skill",
"Dreadnought Skill",
"Aeris Skill",
"Control Skill",});
            commSkill2_Type.Location = new System.Drawing.Point(80, 96);
            commSkill2_Type.MaxDropDownItems = 15;
            commSkill2_Type.Name = "commSkill2_Type";
            commSkill2_Type.Size = new System.Drawing.Size(130, 21);
            commSkill2_Type.TabIndex = 5;
            commSkill2_Type.SelectedIndexChanged += commSkill2_Type_SelectedIndexChanged;
            //
            // commSkill1_Type
            //
            commSkill1_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            commSkill1_Type.FormattingEnabled = true;
            commSkill1_Type.Items.AddRange(new object[] {
"Wind Skill",
"Eagle Skill",
"Raptor Skill",
"Tempest Skill",
"Vulcan Skill",
"Destroyer Skill",
"Hammer Skill",
"Longbow Skill",
"Battle Cruiser Skill",
"Knight Skill",
"Dreadnought Skill",
"Aeris Skill",
"Control Skill",});
            commSkill1_Type.Location = new System.Drawing.Point(80, 70);
            commSkill1_Type.MaxDropDownItems = 15;
            commSkill1_Type.Name = "commSkill1_Type";
            commSkill1_Type.Size = new System.Drawing.Size(130, 21);
            commSkill1_Type.TabIndex = 3;
            commSkill1_Type.SelectedIndexChanged += commSkill1_Type_SelectedIndexChanged;
            //
            // label73
            //
            label73.AutoSize = true;
            label73.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label73.Location = new System.Drawing.Point(12, 151);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(35, 13);
            label73.TabIndex = 4;
            label73.Text = "Skill 4";
            //
            // label72
            //
            label72.AutoSize = true;
            label72.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label72.Location = new System.Drawing.Point(12, 125);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(35, 13);
            label72.TabIndex = 4;
            label72.Text = "Skill 3";
            //
            // label71
            //
            label71.AutoSize = true;
            label71.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label71.Location = new System.Drawing.Point(12, 99);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(35, 13);
            label71.TabIndex = 4;
            label71.Text = "Skill 2";
            //
            // label70
            //
            label70.AutoSize = true;
            label70.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label70.Location = new System.Drawing.Point(12, 73);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(35, 13);
            label70.TabIndex = 4;
            label70.Text = "Skill 1";
            //
            // label63
            //
            label63.AutoSize = true;
            label63.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label63.Location = new System.Drawing.Point(12, 47);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(59, 13);
            label63.TabIndex = 4;
            label63.Text = "Leadership";
            //
            // label62
            //
            label62.AutoSize = true;
            label62.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label62.Location = new System.Drawing.Point(12, 21);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(39, 13);
            label62.TabIndex = 4;
            label62.Text = "Military";
            //
            // commSkill4_Count
            //
            commSkill4_Count.Location = new System.Drawing.Point(239, 148);
            commSkill4_Count.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            commSkill4_Count.Name = "commSkill4_Count";
            commSkill4_Count.Size = new System.Drawing.Size(89, 20);
            commSkill4_Count.TabIndex = 10;
            commSkill4_Count.ValueChanged += commSkill4_Count_ValueChanged;
            //
            // commSkill3_Count
            //
            commSkill3_Count.Location = new System.Drawing.Point(239, 122);
            commSkill3_Count.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            commSkill3_Count.Name = "commSkill3_Count";
            commSkill3_Count.Size = new System.Drawing.Size(89, 20);
            commSkill3_Count.TabIndex = 8;
            commSkill3_Count.ValueChanged += commSkill3_Count_ValueChanged;
            //
            // commSkill2_Count
            //
            commSkill2_Count.Location = new System.Drawing.Point(239, 96);
            commSkill2_Count.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            commSkill2_Count.Name = "commSkill2_Count";
            commSkill2_Count.Size = new System.Drawing.Size(89, 20);
            commSkill2_Count.TabIndex = 6;
            commSkill2_Count.ValueChanged += commSkill2_Count_ValueChanged;
            //
            // commSkill1_Count
            //
            commSkill1_Count.Location = new System.Drawing.Point(239, 70);
            commSkill1_Count.Maximum = new decimal(new int[] {
10000,
0,
0,
0});
            commSkill1_Count.Name = "commSkill1_Count";
            commSkill1_Count.Size = new System.Drawing.Size(89, 20);
            commSkill1_Count.TabIndex = 4;
            commSkill1_Count.ValueChanged += commSkill1_Count_ValueChanged;
            //
            // commLeader
            //
            commLeader.Location = new System.Drawing.Point(80, 44);
            commLeader.Maximum = new decimal(new int[] {
100000,
0,
0,
0});
            commLeader.Name = "commLeader";
            commLeader.Size = new System.Drawing.Size(248, 20);
            commLeader.TabIndex = 2;
            commLeader.ValueChanged += commLeader_ValueChanged;
            //
            // commMilitary
            //
            commMilitary.Location = new System.Drawing.Point(80, 18);
            commMilitary.Maximum = new decimal(new int[] {
100000,
0,
0,
0});
            commMilitary.Name = "commMilitary";
            commMilitary.Size = new System.Drawing.Size(248, 20);
            commMilitary.TabIndex = 1;
            //
            // groupBox6
            //
            groupBox6.BackColor = System.Drawing.Color.Black;
            groupBox6.Controls.Add(button_ammoBattleshipClear);
            groupBox6.Controls.Add(button_ammoCruiserClear);
            groupBox6.Controls.Add(button_ammoFrigateClear);
            groupBox6.Controls.Add(button_ammoFighterClear);
            groupBox6.Controls.Add(label81);
            groupBox6.Controls.Add(label79);
            groupBox6.Controls.Add(label77);
            groupBox6.Controls.Add(label74);
            groupBox6.Controls.Add(ammoBattleship_Type);
            groupBox6.Controls.Add(ammoCruiser_Type);
            groupBox6.Controls.Add(ammoFrigate_Type);
            groupBox6.Controls.Add(ammoFighter_Type);
            groupBox6.ForeColor = System.Drawing.Color.White;
            groupBox6.Location = new System.Drawing.Point(4, 206);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(338, 124);
            groupBox6.TabIndex = 2;
            groupBox6.TabStop = false;
            groupBox6.Text = "Ammo";
            //
            // button_ammoBattleshipClear
            //
            button_ammoBattleshipClear.BackColor = System.Drawing.SystemColors.Control;
            button_ammoBattleshipClear.ForeColor = System.Drawing.Color.Black;
            button_ammoBattleshipClear.Location = new System.Drawing.Point(306, 97);
            button_ammoBattleshipClear.Name = "button_ammoBattleshipClear";
            button_ammoBattleshipClear.Size = new System.Drawing.Size(20, 20);
            button_ammoBattleshipClear.TabIndex = 9;
            button_ammoBattleshipClear.Text = "X";
            button_ammoBattleshipClear.UseVisualStyleBackColor = true;
            button_ammoBattleshipClear.Click += button_ammoBattleshipClear_Click;
            //
            // button_ammoCruiserClear
            //
            button_ammoCruiserClear.BackColor = System.Drawing.SystemColors.Control;
            button_ammoCruiserClear.ForeColor = System.Drawing.Color.Black;
            button_ammoCruiserClear.Location = new System.Drawing.Point(306, 71);
            button_ammoCruiserClear.Name = "button_ammoCruiserClear";
            button_ammoCruiserClear.Size = new System.Drawing.Size(20, 20);
            button_ammoCruiserClear.TabIndex = 9;
            button_ammoCruiserClear.Text = "X";
            button_ammoCruiserClear.UseVisualStyleBackColor = true;
            button_ammoCruiserClear.Click += button_ammoCruiserClear_Click;
            //
            // button_ammoFrigateClear
            //
            button_ammoFrigateClear.BackColor = System.Drawing.SystemColors.Control;
            button_ammoFrigateClear.ForeColor = System.Drawing.Color.Black;
            button_ammoFrigateClear.Location = new System.Drawing.Point(306, 45);
            button_ammoFrigateClear.Name = "button_ammoFrigateClear";
            button_ammoFrigateClear.Size = new System.Drawing.Size(20, 20);
            button_ammoFrigateClear.TabIndex = 9;
            button_ammoFrigateClear.Text = "X";
            button_ammoFrigateClear.UseVisualStyleBackColor = true;
            button_ammoFrigateClear.Click += button_ammoFrigateClear_Click;
            //
            // button_ammoFighterClear
            //
            button_ammoFighterClear.BackColor = System.Drawing.SystemColors.Control;
            button_ammoFighterClear.ForeColor = System.Drawing.Color.Black;
            button_ammoFighterClear.Location = new System.Drawing.Point(306, 19);
            button_ammoFighterClear.Name = "button_ammoFighterClear";
            button_ammoFighterClear.Size = new System.Drawing.Size(20, 20);
            button_ammoFighterClear.TabIndex = 9;
            button_ammoFighterClear.Text = "X";
            button_ammoFighterClear.UseVisualStyleBackColor = true;
            button_ammoFighterClear.Click += button_ammoFighterClear_Click;
            //
            // label81
            //
            label81.AutoSize = true;
            label81.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label81.Location = new System.Drawing.Point(6, 99);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(53, 13);
            label81.TabIndex = 4;
            label81.Text = "Battleship";
            //
            // label79
            //
            label79.AutoSize = true;
            label79.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label79.Location = new System.Drawing.Point(6, 73);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(39, 13);
            label79.TabIndex = 4;
            label79.Text = "Cruiser";
            //
            // label77
            //
            label77.AutoSize = true;
            label77.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label77.Location = new System.Drawing.Point(6, 47);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(39, 13);
            label77.TabIndex = 4;
            label77.Text = "Frigate";
            //
            // label74
            //
            label74.AutoSize = true;
            label74.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label74.Location = new System.Drawing.Point(6, 21);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(39, 13);
            label74.TabIndex = 4;
            label74.Text = "Fighter";
            //
            // ammoBattleship_Type
            //
            ammoBattleship_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            ammoBattleship_Type.FormattingEnabled = true;
            ammoBattleship_Type.Items.AddRange(new object[] {
"+10%",
"+20%",
"+30%",
"+40%",});
            ammoBattleship_Type.Location = new System.Drawing.Point(169, 96);
            ammoBattleship_Type.Name = "ammoBattleship_Type";
            ammoBattleship_Type.Size = new System.Drawing.Size(133, 21);
            ammoBattleship_Type.TabIndex = 5;
            //
            // ammoCruiser_Type
            //
            ammoCruiser_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            ammoCruiser_Type.FormattingEnabled = true;
            ammoCruiser_Type.Items.AddRange(new object[] {
"+10%",
"+20%",
"+30%",
"+40%",});
            ammoCruiser_Type.Location = new System.Drawing.Point(169, 70);
            ammoCruiser_Type.Name = "ammoCruiser_Type";
            ammoCruiser_Type.Size = new System.Drawing.Size(133, 21);
            ammoCruiser_Type.TabIndex = 5;
            //
            // ammoFrigate_Type
            //
            ammoFrigate_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            ammoFrigate_Type.FormattingEnabled = true;
            ammoFrigate_Type.Items.AddRange(new object[] {
"+10%",
"+20%",
"+30%",
"+40%",});
            ammoFrigate_Type.Location = new System.Drawing.Point(169, 44);
            ammoFrigate_Type.Name = "ammoFrigate_Type";
            ammoFrigate_Type.Size = new System.Drawing.Size(133, 21);
            ammoFrigate_Type.TabIndex = 5;
            //
            // ammoFighter_Type
            //
            ammoFighter_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            ammoFighter_Type.FormattingEnabled = true;
            ammoFighter_Type.Items.AddRange(new object[] {
"+10%",
"+20%",
"+30%",
"+40%",});
            ammoFighter_Type.Location = new System.Drawing.Point(169, 18);
            ammoFighter_Type.Name = "ammoFighter_Type";
            ammoFighter_Type.Size = new System.Drawing.Size(133, 21);
            ammoFighter_Type.TabIndex = 5;
            //
            // groupBox7
            //
            groupBox7.BackColor = System.Drawing.Color.Black;
            groupBox7.Controls.Add(tech_HeavyArmor);
            groupBox7.Controls.Add(tech_HeavyWeapon);
            groupBox7.Controls.Add(label89);
            groupBox7.Controls.Add(label86);
            groupBox7.Controls.Add(label88);
            groupBox7.Controls.Add(label85);
            groupBox7.Controls.Add(label87);
            groupBox7.Controls.Add(label84);
            groupBox7.Controls.Add(label83);
            groupBox7.Controls.Add(label82);
            groupBox7.Controls.Add(tech_LightArmor);
            groupBox7.Controls.Add(tech_LightWeapon);
            groupBox7.Controls.Add(tech_SmallArmor);
            groupBox7.Controls.Add(tech_MediumArmor);
            groupBox7.Controls.Add(tech_SmallWeapon);
            groupBox7.Controls.Add(tech_MediumWeapon);
            groupBox7.ForeColor = System.Drawing.Color.White;
            groupBox7.Location = new System.Drawing.Point(4, 334);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(338, 226);
            groupBox7.TabIndex = 6;
            groupBox7.TabStop = false;
            groupBox7.Text = "Tech";
            //
            // tech_HeavyArmor
            //
            tech_HeavyArmor.Location = new System.Drawing.Point(233, 200);
            tech_HeavyArmor.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_HeavyArmor.Name = "tech_HeavyArmor";
            tech_HeavyArmor.Size = new System.Drawing.Size(96, 20);
            tech_HeavyArmor.TabIndex = 3;
            //
            // tech_HeavyWeapon
            //
            tech_HeavyWeapon.Location = new System.Drawing.Point(233, 96);
            tech_HeavyWeapon.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_HeavyWeapon.Name = "tech_HeavyWeapon";
            tech_HeavyWeapon.Size = new System.Drawing.Size(96, 20);
            tech_HeavyWeapon.TabIndex = 3;
            //
            // label89
            //
            label89.AutoSize = true;
            label89.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label89.Location = new System.Drawing.Point(6, 203);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(68, 13);
            label89.TabIndex = 4;
            label89.Text = "Heavy Armor";
            //
            // label86
            //
            label86.AutoSize = true;
            label86.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label86.Location = new System.Drawing.Point(6, 99);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(82, 13);
            label86.TabIndex = 4;
            label86.Text = "Heavy Weapon";
            //
            // label88
            //
            label88.AutoSize = true;
            label88.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label88.Location = new System.Drawing.Point(6, 177);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(74, 13);
            label88.TabIndex = 4;
            label88.Text = "Medium Armor";
            //
            // label85
            //
            label85.AutoSize = true;
            label85.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label85.Location = new System.Drawing.Point(6, 73);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(88, 13);
            label85.TabIndex = 4;
            label85.Text = "Medium Weapon";
            //
            // label87
            //
            label87.AutoSize = true;
            label87.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label87.Location = new System.Drawing.Point(6, 151);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(62, 13);
            label87.TabIndex = 4;
            label87.Text = "Small Armor";
            //
            // label84
            //
            label84.AutoSize = true;
            label84.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label84.Location = new System.Drawing.Point(6, 47);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(76, 13);
            label84.TabIndex = 4;
            label84.Text = "Small Weapon";
            //
            // label83
            //
            label83.AutoSize = true;
            label83.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label83.Location = new System.Drawing.Point(6, 125);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(60, 13);
            label83.TabIndex = 4;
            label83.Text = "Light Armor";
            //
            // label82
            //
            label82.AutoSize = true;
            label82.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            label82.Location = new System.Drawing.Point(6, 21);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(74, 13);
            label82.TabIndex = 4;
            label82.Text = "Light Weapon";
            //
            // tech_LightArmor
            //
            tech_LightArmor.Location = new System.Drawing.Point(233, 122);
            tech_LightArmor.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_LightArmor.Name = "tech_LightArmor";
            tech_LightArmor.Size = new System.Drawing.Size(96, 20);
            tech_LightArmor.TabIndex = 3;
            //
            // tech_LightWeapon
            //
            tech_LightWeapon.Location = new System.Drawing.Point(233, 18);
            tech_LightWeapon.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_LightWeapon.Name = "tech_LightWeapon";
            tech_LightWeapon.Size = new System.Drawing.Size(96, 20);
            tech_LightWeapon.TabIndex = 1;
            //
            // tech_SmallArmor
            //
            tech_SmallArmor.Location = new System.Drawing.Point(233, 148);
            tech_SmallArmor.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_SmallArmor.Name = "tech_SmallArmor";
            tech_SmallArmor.Size = new System.Drawing.Size(96, 20);
            tech_SmallArmor.TabIndex = 3;
            //
            // tech_MediumArmor
            //
            tech_MediumArmor.Location = new System.Drawing.Point(233, 174);
            tech_MediumArmor.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_MediumArmor.Name = "tech_MediumArmor";
            tech_MediumArmor.Size = new System.Drawing.Size(96, 20);
            tech_MediumArmor.TabIndex = 3;
            //
            // tech_SmallWeapon
            //
            tech_SmallWeapon.Location = new System.Drawing.Point(233, 44);
            tech_SmallWeapon.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_SmallWeapon.Name = "tech_SmallWeapon";
            tech_SmallWeapon.Size = new System.Drawing.Size(96, 20);
            tech_SmallWeapon.TabIndex = 3;
            //
            // tech_MediumWeapon
            //
            tech_MediumWeapon.Location = new System.Drawing.Point(233, 70);
            tech_MediumWeapon.Maximum = new decimal(new int[] {
200,
0,
0,
0});
            tech_MediumWeapon.Name = "tech_MediumWeapon";
            tech_MediumWeapon.Size = new System.Drawing.Size(96, 20);
            tech_MediumWeapon.TabIndex = 3;
            //
            // groupBox8
            //
            groupBox8.BackColor = System.Drawing.Color.Black;
            groupBox8.Controls.Add(centerFortressButton);
            groupBox8.Controls.Add(fortressButton);
            groupBox8.Controls.Add(mainWarpButton);
            groupBox8.Controls.Add(planetButton);
            groupBox8.Controls.Add(lightWarpButton);
            groupBox8.Controls.Add(largeWarpButton);
            groupBox8.Controls.Add(smallWarpButton);
            groupBox8.Controls.Add(mediumWarpButton);
            groupBox8.ForeColor = System.Drawing.Color.White;
            groupBox8.Location = new System.Drawing.Point(4, 564);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(338, 182);
            groupBox8.TabIndex = 3;
            groupBox8.TabStop = false;
            groupBox8.Text = "Preset";
            //
            // fortressButton
            //
            fortressButton.BackColor = System.Drawing.SystemColors.Control;
            fortressButton.ForeColor = System.Drawing.Color.Black;
            fortressButton.Location = new System.Drawing.Point(174, 44);
            fortressButton.Name = "fortressButton";
            fortressButton.Size = new System.Drawing.Size(155, 23);
            fortressButton.TabIndex = 0;
            fortressButton.Text = "Fortress Defense";
            fortressButton.UseVisualStyleBackColor = true;
            fortressButton.Click += fortressButton_Click;
            //
            // mainWarpButton
            //
            mainWarpButton.BackColor = System.Drawing.SystemColors.Control;
            mainWarpButton.ForeColor = System.Drawing.Color.Black;
            mainWarpButton.Location = new System.Drawing.Point(9, 122);
            mainWarpButton.Name = "mainWarpButton";
            mainWarpButton.Size = new System.Drawing.Size(156, 23);
            mainWarpButton.TabIndex = 0;
            mainWarpButton.Text = "Main Warp Map Fleet";
            mainWarpButton.UseVisualStyleBackColor = true;
            mainWarpButton.Click += mainWarpButton_Click;
            //
            // planetButton
            //
            planetButton.BackColor = System.Drawing.SystemColors.Control;
            planetButton.ForeColor = System.Drawing.Color.Black;
            planetButton.Location = new System.Drawing.Point(174, 18);
            planetButton.Name = "planetButton";
            planetButton.Size = new System.Drawing.Size(155, 23);
            planetButton.TabIndex = 0;
            planetButton.Text = "Planet Defense";
            planetButton.UseVisualStyleBackColor = true;
            planetButton.Click += planetButton_Click;
            //
            // lightWarpButton
            //
            lightWarpButton.BackColor = System.Drawing.SystemColors.Control;
            lightWarpButton.ForeColor = System.Drawing.Color.Black;
            lightWarpButton.Location = new System.Drawing.Point(9, 18);
            lightWarpButton.Name = "lightWarpButton";
            lightWarpButton.Size = new System.Drawing.Size(156, 23);
            lightWarpButton.TabIndex = 0;
            lightWarpButton.Text = "6k Warp Map Fleet";
            lightWarpButton.UseVisualStyleBackColor = true;
            lightWarpButton.Click += lightWarpButton_Click;
            //
            // largeWarpButton
            //
            largeWarpButton.BackColor = System.Drawing.SystemColors.Control;
            largeWarpButton.ForeColor = System.Drawing.Color.Black;
            largeWarpButton.Location = new System.Drawing.Point(9, 96);
            largeWarpButton.Name = "largeWarpButton";
            largeWarpButton.Size = new System.Drawing.Size(156, 23);
            largeWarpButton.TabIndex = 0;
            largeWarpButton.Text = "27k Warp Map Fleet";
            largeWarpButton.UseVisualStyleBackColor = true;
            largeWarpButton.Click += largeWarpButton_Click;
            //
            // smallWarpButton
            //
            smallWarpButton.BackColor = System.Drawing.SystemColors.Control;
            smallWarpButton.ForeColor = System.Drawing.Color.Black;
            smallWarpButton.Location = new System.Drawing.Point(9, 44);
            smallWarpButton.Name = "smallWarpButton";
            smallWarpButton.Size = new System.Drawing.Size(156, 23);
            smallWarpButton.TabIndex = 0;
            smallWarpButton.Text = "12k Warp Map Fleet";
            smallWarpButton.UseVisualStyleBackColor = true;
            smallWarpButton.Click += smallWarpButton_Click;
            //
            // mediumWarpButton
            //
            mediumWarpButton.BackColor = System.Drawing.SystemColors.Control;
            mediumWarpButton.ForeColor = System.Drawing.Color.Black;
            mediumWarpButton.Location = new System.Drawing.Point(9, 70);
            mediumWarpButton.Name = "mediumWarpButton";
            mediumWarpButton.Size = new System.Drawing.Size(156, 23);
            mediumWarpButton.TabIndex = 0;
            mediumWarpButton.Text = "19k Warp Map Fleet";
            mediumWarpButton.UseVisualStyleBackColor = true;
            mediumWarpButton.Click += mediumWarpButton_Click;
            //
            // button_About
            //
            button_About.BackColor = System.Drawing.SystemColors.Control;
            button_About.Location = new System.Drawing.Point(348, 724);
            button_About.Name = "button_About";
            button_About.Size = new System.Drawing.Size(120, 23);
            button_About.TabIndex = 8;
            button_About.Text = "About";
            button_About.UseVisualStyleBackColor = true;
            button_About.Click += button_About_Click;
            //
            // button_Clear
            //
            button_Clear.BackColor = System.Drawing.SystemColors.Control;
            button_Clear.Location = new System.Drawing.Point(488, 724);
            button_Clear.Name = "button_Clear";
            button_Clear.Size = new System.Drawing.Size(120, 23);
            button_Clear.TabIndex = 9;
            button_Clear.Text = "Clear Fleets";
            button_Clear.UseVisualStyleBackColor = true;
            button_Clear.Click += button_Clear_Click;
            //
            // centerFortressButton
            //
            centerFortressButton.BackColor = System.Drawing.SystemColors.Control;
            centerFortressButton.ForeColor = System.Drawing.Color.Black;
            centerFortressButton.Location = new System.Drawing.Point(174, 70);
            centerFortressButton.Name = "centerFortressButton";
            centerFortressButton.Size = new System.Drawing.Size(155, 23);
            centerFortressButton.TabIndex = 0;
            centerFortressButton.Text = "Center Fortress Defense";
            centerFortressButton.UseVisualStyleBackColor = true;
            centerFortressButton.Click += centerFortressButton_Click;
            //
            // MainForm
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(1498, 750);
            Controls.Add(button_Clear);
            Controls.Add(button_About);
            Controls.Add(groupBox8);
            Controls.Add(groupBox7);
            Controls.Add(groupBox6);
            Controls.Add(groupBox3);
            Controls.Add(button_Reset);
            Controls.Add(button_FightOne);
            Controls.Add(button_FightAll);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            Name = "MainForm";
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "Light of Nova : Battle Simulator";
            groupBox1.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ownFleet_Count20.EndInit();
            ownFleet_Count19.EndInit();
            ownFleet_Count18.EndInit();
            ownFleet_Count17.EndInit();
            ownFleet_Count16.EndInit();
            ownFleet_Count15.EndInit();
            ownFleet_Count14.EndInit();
            ownFleet_Count13.EndInit();
            ownFleet_Count12.EndInit();
            ownFleet_Count11.EndInit();
            ownFleet_Count10.EndInit();
            ownFleet_Count9.EndInit();
            ownFleet_Count8.EndInit();
            ownFleet_Count7.EndInit();
            ownFleet_Count6.EndInit();
            ownFleet_Count5.EndInit();
            ownFleet_Count4.EndInit();
            ownFleet_Count3.EndInit();
            ownFleet_Count2.EndInit();
            ownFlag_Armor.EndInit();
            ownFlag_Attack.EndInit();
            ownFleet_Count1.EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            enemyFleet_Count20.EndInit();
            enemyFleet_Count19.EndInit();
            enemyFleet_Count18.EndInit();
            enemyFleet_Count17.EndInit();
            enemyFleet_Count16.EndInit();
            enemyFleet_Count15.EndInit();
            enemyFleet_Count14.EndInit();
            enemyFleet_Count13.EndInit();
            enemyFleet_Count12.EndInit();
            enemyFleet_Count11.EndInit();
            enemyFleet_Count10.EndInit();
            enemyFleet_Count9.EndInit();
            enemyFleet_Count8.EndInit();
            enemyFleet_Count7.EndInit();
            enemyFleet_Count6.EndInit();
            enemyFleet_Count5.EndInit();
            enemyFleet_Count4.EndInit();
            enemyFleet_Count3.EndInit();
            enemyFleet_Count2.EndInit();
            enemyFleet_Count1.EndInit();
            enemyFlag_Armor.EndInit();
            enemyFlag_Attack.EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            commSkill4_Count.EndInit();
            commSkill3_Count.EndInit();
            commSkill2_Count.EndInit();
            commSkill1_Count.EndInit();
            commLeader.EndInit();
            commMilitary.EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            tech_HeavyArmor.EndInit();
            tech_HeavyWeapon.EndInit();
            tech_LightArmor.EndInit();
            tech_LightWeapon.EndInit();
            tech_SmallArmor.EndInit();
            tech_MediumArmor.EndInit();
            tech_SmallWeapon.EndInit();
            tech_MediumWeapon.EndInit();
            groupBox8.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
