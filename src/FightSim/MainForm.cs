/*
 * Builds the simulator's main window state by gathering the designer-created controls into indexed
 * lists, so later code can reach a row by position instead of by field name. Each fleet side has
 * twenty rows, and each row has a type combo box, a count spinner, a current-value text box and a
 * clear button. The commander has four skill rows of type and count. The constructor must run
 * InitializeComponent first, then fill the lists, set every current-value box to "0", select the
 * first enemy type and finally call ActivateUI(true). Changing any of the first four own-fleet
 * count spinners reruns CountOwnTonnage.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

#endregion

namespace FightSim {
    public partial class MainForm : Form {
        #region Constants

        /// <summary>
        /// Number of rows per fleet side. It must equal the number of controls the constructor adds
        /// to each per-row list (twenty each), so a loop from 0 to FleetCount - 1 reaches
        /// ownFleet_Type1 through ownFleet_Type20 and their enemy counterparts.
        /// </summary>
        private const int FleetCount = 20;
        /// <summary>
        /// Equal to FleetCount, so as an index it is 20. That is one past the last per-row
        /// position, 19, so it never collides with a regular row index.
        /// </summary>
        private const int FlagshipID = FleetCount;
        /// <summary>
        /// The flagship's ship index in the tables of FightSim.cs, after the twelve regular ships.
        /// </summary>
        private const int FlagshipType = 12;
        /// <summary>
        /// Matches the four commander skill rows collected into commSkillType and commSkillCount,
        /// where indexes 0 to 3 map to commSkill1 through commSkill4.
        /// </summary>
        private const int SkillCount = 4;

        /// <summary>
        /// Minus one is the value ComboBox.SelectedIndex reports when no item is chosen, so
        /// comparing against this constant detects an empty selection.
        /// </summary>
        private const int InvalidSelection = -1;

        /// <summary>
        /// Fixed stats for a boss opponent of class Battleship. Its armor of 10000000 fits in an
        /// int, but multiplying it by 215 or more in int arithmetic would pass int.MaxValue
        /// (2147483647).
        /// </summary>
        private const ShipClass BossType = ShipClass.Battleship;
        private const string BossName = "Boss Battleship";
        private const int BossAttack = 300000;
        private const int BossArmor = 10000000;

        private const int LeadershipTonnage = 30;
        private const int ControlSkillTonnage = 200;

        #endregion

        #region Fields

        private float damageModification = 1f;
        /// <summary>
        /// The round counter starts at 1, not 0.
        /// </summary>
        private int Round = 1;
        private string repport = "";

        /// <summary>
        /// All three flags start false, and the constructor sets none of them, so a new form starts
        /// with each one off.
        /// </summary>
        private bool Fighting = false;
        private bool FightAll = false;
        private bool Archans = false;

        /// <summary>
        /// Parallel per-row lists for the own fleet. Position i in ownFleetType, ownFleetCount,
        /// ownFleetCurrent and ownFleetClear always refers to one row, the controls whose names end
        /// in i + 1. A new row must be added to every list at the same position, or the rows would
        /// mismatch.
        /// </summary>
        private List<ComboBox> ownFleetType = new List<ComboBox>();
        private List<NumericUpDown> ownFleetCount = new List<NumericUpDown>();
        private List<TextBox> ownFleetCurrent = new List<TextBox>();
        private List<Button> ownFleetClear = new List<Button>();
        /// <summary>
        /// Unlike the control lists, this list gets no entries from the constructor, so it starts
        /// empty. Indexing into it throws ArgumentOutOfRangeException until entries are added.
        /// </summary>
        private List<int> ownFleetCurrentArmor = new List<int>();
        /// <summary>
        /// Holds the two flagship special-slot combo boxes, ownFlag_Special1 at index 0 and
        /// ownFlag_Special2 at index 1. It stands apart from the twenty-row lists and has no
        /// matching count or clear entries.
        /// </summary>
        private List<ComboBox> ownFlagshipSpecials = new List<ComboBox>();

        /// <summary>
        /// The enemy side mirrors the own-fleet lists position for position, with its own armor
        /// list that also starts empty. There is no enemy counterpart to ownFlagshipSpecials.
        /// </summary>
        private List<ComboBox> enemyFleetType = new List<ComboBox>();
        private List<NumericUpDown> enemyFleetCount = new List<NumericUpDown>();
        private List<TextBox> enemyFleetCurrent = new List<TextBox>();
        private List<Button> enemyFleetClear = new List<Button>();
        private List<int> enemyFleetCurrentArmor = new List<int>();

        /// <summary>
        /// Commander skill rows: commSkillType[i] and commSkillCount[i] both belong to skill i + 1,
        /// for i from 0 to SkillCount - 1.
        /// </summary>
        private List<ComboBox> commSkillType = new List<ComboBox>();
        private List<NumericUpDown> commSkillCount = new List<NumericUpDown>();

        #endregion Fields

        #region Controls

        /// <summary>
        /// The usual Windows Forms designer container for the form's non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer control fields are declared in an irregular order; for example,
        /// button_ownFleetClear2 comes before button_ownFleetClear1. Row order is therefore set by
        /// the Add calls in the constructor and not by the order of these declarations.
        /// </summary>
        private ComboBox ownFleet_Type1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button button_FightAll;
        private Button button_FightOne;
        private Button button_Reset;
        private TextBox ownFleet_Current1;
        private Label label2;
        private NumericUpDown ownFleet_Count1;
        private TextBox resultBox;
        private GroupBox groupBox3;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private ComboBox ownFleet_Type12;
        private TextBox ownFleet_Current12;
        private ComboBox ownFleet_Type11;
        private TextBox ownFleet_Current11;
        private ComboBox ownFleet_Type10;
        private TextBox ownFleet_Current10;
        private ComboBox ownFleet_Type9;
        private TextBox ownFleet_Current9;
        private ComboBox ownFleet_Type8;
        private TextBox ownFleet_Current8;
        private ComboBox ownFleet_Type7;
        private TextBox ownFleet_Current7;
        private ComboBox ownFleet_Type6;
        private TextBox ownFleet_Current6;
        private ComboBox ownFleet_Type5;
        private TextBox ownFleet_Current5;
        private ComboBox ownFleet_Type4;
        private TextBox ownFleet_Current4;
        private ComboBox ownFleet_Type3;
        private NumericUpDown ownFleet_Count12;
        private NumericUpDown ownFleet_Count11;
        private TextBox ownFleet_Current3;
        private NumericUpDown ownFleet_Count10;
        private NumericUpDown ownFleet_Count9;
        private ComboBox ownFleet_Type2;
        private NumericUpDown ownFleet_Count8;
        private NumericUpDown ownFleet_Count7;
        private TextBox ownFleet_Current2;
        private Label label23;
        private NumericUpDown ownFleet_Count6;
        private Label label21;
        private Label label19;
        private NumericUpDown ownFleet_Count5;
        private Label label17;
        private Label label15;
        private NumericUpDown ownFleet_Count4;
        private Label label13;
        private Label label11;
        private NumericUpDown ownFleet_Count3;
        private Label label9;
        private Label label7;
        private NumericUpDown ownFleet_Count2;
        private Label label5;
        private Label label3;
        private ComboBox enemyFleet_Type12;
        private TextBox enemyFleet_Current12;
        private ComboBox enemyFleet_Type11;
        private TextBox enemyFleet_Current11;
        private ComboBox enemyFleet_Type10;
        private TextBox enemyFleet_Current10;
        private ComboBox enemyFleet_Type9;
        private TextBox enemyFleet_Current9;
        private ComboBox enemyFleet_Type8;
        private TextBox enemyFleet_Current8;
        private ComboBox enemyFleet_Type7;
        private TextBox enemyFleet_Current7;
        private ComboBox enemyFleet_Type6;
        private Label label48;
        private TextBox enemyFleet_Current6;
        private Label label46;
        private ComboBox enemyFleet_Type5;
        private Label label44;
        private TextBox enemyFleet_Current5;
        private Label label42;
        private ComboBox enemyFleet_Type4;
        private Label label40;
        private TextBox enemyFleet_Current4;
        private Label label38;
        private ComboBox enemyFleet_Type3;
        private NumericUpDown enemyFleet_Count12;
        private Label label36;
        private NumericUpDown enemyFleet_Count11;
        private TextBox enemyFleet_Current3;
        private NumericUpDown enemyFleet_Count10;
        private Label label34;
        private NumericUpDown enemyFleet_Count9;
        private ComboBox enemyFleet_Type2;
        private NumericUpDown enemyFleet_Count8;
        private Label label32;
        private NumericUpDown enemyFleet_Count7;
        private TextBox enemyFleet_Current2;
        private NumericUpDown enemyFleet_Count6;
        private Label label30;
        private NumericUpDown enemyFleet_Count5;
        private ComboBox enemyFleet_Type1;
        private NumericUpDown enemyFleet_Count4;
        private Label label28;
        private NumericUpDown enemyFleet_Count3;
        private TextBox enemyFleet_Current1;
        private NumericUpDown enemyFleet_Count2;
        private Label label25;
        private NumericUpDown enemyFleet_Count1;
        private Label label50;
        private Label label49;
        private ComboBox ownFlag;
        private NumericUpDown ownFlag_Attack;
        private ComboBox enemyType;
        private ComboBox enemyFlag;
        private NumericUpDown ownFlag_Armor;
        private TextBox ownFlag_Current;
        private Label label51;
        private Label label53;
        private Label label52;
        private TextBox enemyFlag_Current;
        private Label label54;
        private NumericUpDown enemyFlag_Armor;
        private NumericUpDown enemyFlag_Attack;
        private ComboBox ownFlag_Special2;
        private Label label56;
        private ComboBox ownFlag_Special1;
        private Label label55;
        private ComboBox ownFleet_Type13;
        private TextBox ownFleet_Current13;
        private NumericUpDown ownFleet_Count13;
        private Label label58;
        private ComboBox enemyFleet_Type13;
        private TextBox enemyFleet_Current13;
        private Label label61;
        private NumericUpDown enemyFleet_Count13;
        private Label label64;
        private TextBox ownFleet_Tonnage;
        private Label label65;
        private TextBox enemyFleet_Tonnage;
        private Label label63;
        private Label label62;
        private NumericUpDown commLeader;
        private NumericUpDown commMilitary;
        private ComboBox commSkill1_Type;
        private ComboBox commSkill4_Type;
        private ComboBox commSkill3_Type;
        private ComboBox commSkill2_Type;
        private NumericUpDown commSkill1_Count;
        private NumericUpDown commSkill4_Count;
        private NumericUpDown commSkill3_Count;
        private NumericUpDown commSkill2_Count;
        private CheckBox commAttackPot;
        private CheckBox commArmorPot;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private GroupBox groupBox6;
        private Label label74;
        private ComboBox ammoFighter_Type;
        private Label label81;
        private Label label79;
        private Label label77;
        private ComboBox ammoBattleship_Type;
        private ComboBox ammoCruiser_Type;
        private ComboBox ammoFrigate_Type;
        private GroupBox groupBox7;
        private NumericUpDown tech_HeavyArmor;
        private NumericUpDown tech_HeavyWeapon;
        private Label label89;
        private Label label86;
        private Label label88;
        private Label label85;
        private Label label87;
        private Label label84;
        private Label label83;
        private Label label82;
        private NumericUpDown tech_LightArmor;
        private NumericUpDown tech_LightWeapon;
        private NumericUpDown tech_SmallArmor;
        private NumericUpDown tech_MediumArmor;
        private NumericUpDown tech_SmallWeapon;
        private NumericUpDown tech_MediumWeapon;
        private ComboBox ownFleet_Type20;
        private ComboBox ownFleet_Type19;
        private ComboBox ownFleet_Type18;
        private ComboBox ownFleet_Type17;
        private ComboBox ownFleet_Type16;
        private ComboBox ownFleet_Type15;
        private ComboBox ownFleet_Type14;
        private TextBox ownFleet_Current20;
        private TextBox ownFleet_Current19;
        private TextBox ownFleet_Current18;
        private TextBox ownFleet_Current17;
        private TextBox ownFleet_Current16;
        private TextBox ownFleet_Current15;
        private TextBox ownFleet_Current14;
        private NumericUpDown ownFleet_Count20;
        private NumericUpDown ownFleet_Count19;
        private NumericUpDown ownFleet_Count18;
        private NumericUpDown ownFleet_Count17;
        private NumericUpDown ownFleet_Count16;
        private NumericUpDown ownFleet_Count15;
        private NumericUpDown ownFleet_Count14;
        private Label label109;
        private Label label107;
        private Label label105;
        private Label label103;
        private Label label95;
        private Label label93;
        private Label label91;
        private ComboBox enemyFleet_Type20;
        private ComboBox enemyFleet_Type19;
        private ComboBox enemyFleet_Type18;
        private ComboBox enemyFleet_Type17;
        private ComboBox enemyFleet_Type16;
        private ComboBox enemyFleet_Type15;
        private TextBox enemyFleet_Current20;
        private TextBox enemyFleet_Current19;
        private TextBox enemyFleet_Current18;
        private TextBox enemyFleet_Current17;
        private TextBox enemyFleet_Current16;
        private ComboBox enemyFleet_Type14;
        private TextBox enemyFleet_Current15;
        private TextBox enemyFleet_Current14;
        private Label label118;
        private Label label116;
        private Label label114;
        private Label label112;
        private Label label102;
        private Label label100;
        private Label label98;
        private NumericUpDown enemyFleet_Count20;
        private NumericUpDown enemyFleet_Count19;
        private NumericUpDown enemyFleet_Count18;
        private NumericUpDown enemyFleet_Count17;
        private NumericUpDown enemyFleet_Count16;
        private NumericUpDown enemyFleet_Count15;
        private NumericUpDown enemyFleet_Count14;
        private GroupBox groupBox8;
        private Button fortressButton;
        private Button mainWarpButton;
        private Button planetButton;
        private Button lightWarpButton;
        private Button largeWarpButton;
        private Button smallWarpButton;
        private Button mediumWarpButton;
        private Label label57;
        private Button button_About;
        private Button button_Clear;
        private Button button_ownFleetClear2;
        private Button button_ownFleetClear1;
        private Button button_ownFleetClear20;
        private Button button_ownFleetClear16;
        private Button button_ownFleetClear19;
        private Button button_ownFleetClear15;
        private Button button_ownFleetClear8;
        private Button button_ownFleetClear12;
        private Button button_ownFleetClear7;
        private Button button_ownFleetClear18;
        private Button button_ownFleetClear14;
        private Button button_ownFleetClear4;
        private Button button_ownFleetClear11;
        private Button button_ownFleetClear6;
        private Button button_ownFleetClear17;
        private Button button_ownFleetClear13;
        private Button button_ownFleetClear3;
        private Button button_ownFleetClear10;
        private Button button_ownFleetClear5;
        private Button button_ownFleetClear9;
        private Button button_enemyFleetClear20;
        private Button button_enemyFleetClear16;
        private Button button_enemyFleetClear19;
        private Button button_enemyFleetClear15;
        private Button button_enemyFleetClear8;
        private Button button_enemyFleetClear12;
        private Button button_enemyFleetClear7;
        private Button button_enemyFleetClear18;
        private Button button_enemyFleetClear14;
        private Button button_enemyFleetClear4;
        private Button button_enemyFleetClear11;
        private Button button_enemyFleetClear6;
        private Button button_enemyFleetClear17;
        private Button button_enemyFleetClear13;
        private Button button_enemyFleetClear3;
        private Button button_enemyFleetClear10;
        private Button button_enemyFleetClear5;
        private Button button_enemyFleetClear9;
        private Button button_enemyFleetClear2;
        private Button button_enemyFleetClear1;
        private Button button_ownFlagClear;
        private Button button_enemyFlagClear;
        private Button button_ammoBattleshipClear;
        private Button button_ammoCruiserClear;
        private Button button_ammoFrigateClear;
        private Button button_ammoFighterClear;
        private Button button_commSkillClear4;
        private Button button_commSkillClear3;
        private Button button_commSkillClear2;
        private Button button_commSkillClear1;
        private Button button_ownFlagSkillClear1;
        private Button button_ownFlagSkillClear2;
        private Button centerFortressButton;

        #endregion Controls

        #region Constructor

        /// <summary>
        /// Wires the form for use: create the controls, index them into lists, reset the displayed
        /// values, then activate the UI. Each step depends on the one before it.
        /// </summary>
        public MainForm() {
            // Must come first. The control fields stay null until InitializeComponent creates
            // them, so adding them earlier would fill every list with nulls and fail at the first
            // access.
            InitializeComponent();

            // copy flot combo boxes etc. to lists for easier access
            ownFleetType.Add(ownFleet_Type1);
            // The order of these calls sets the index: ownFleet_Type1 lands at 0 and
            // ownFleet_Type20 at 19, giving exactly FleetCount = 20 entries.
            ownFleetType.Add(ownFleet_Type2);
            ownFleetType.Add(ownFleet_Type3);
            ownFleetType.Add(ownFleet_Type4);
            ownFleetType.Add(ownFleet_Type5);
            ownFleetType.Add(ownFleet_Type6);
            ownFleetType.Add(ownFleet_Type7);
            ownFleetType.Add(ownFleet_Type8);
            ownFleetType.Add(ownFleet_Type9);
            ownFleetType.Add(ownFleet_Type10);
            ownFleetType.Add(ownFleet_Type11);
            ownFleetType.Add(ownFleet_Type12);
            ownFleetType.Add(ownFleet_Type13);
            ownFleetType.Add(ownFleet_Type14);
            ownFleetType.Add(ownFleet_Type15);
            ownFleetType.Add(ownFleet_Type16);
            ownFleetType.Add(ownFleet_Type17);
            ownFleetType.Add(ownFleet_Type18);
            ownFleetType.Add(ownFleet_Type19);
            ownFleetType.Add(ownFleet_Type20);

            // Uses the same 1-to-20 order as ownFleetType. For example, ownFleetCount[4] is
            // ownFleet_Count5, the spinner for the row whose combo box is ownFleetType[4].
            ownFleetCount.Add(ownFleet_Count1);
            ownFleetCount.Add(ownFleet_Count2);
            ownFleetCount.Add(ownFleet_Count3);
            ownFleetCount.Add(ownFleet_Count4);
            ownFleetCount.Add(ownFleet_Count5);
            ownFleetCount.Add(ownFleet_Count6);
            ownFleetCount.Add(ownFleet_Count7);
            ownFleetCount.Add(ownFleet_Count8);
            ownFleetCount.Add(ownFleet_Count9);
            ownFleetCount.Add(ownFleet_Count10);
            ownFleetCount.Add(ownFleet_Count11);
            ownFleetCount.Add(ownFleet_Count12);
            ownFleetCount.Add(ownFleet_Count13);
            ownFleetCount.Add(ownFleet_Count14);
            ownFleetCount.Add(ownFleet_Count15);
            ownFleetCount.Add(ownFleet_Count16);
            ownFleetCount.Add(ownFleet_Count17);
            ownFleetCount.Add(ownFleet_Count18);
            ownFleetCount.Add(ownFleet_Count19);
            ownFleetCount.Add(ownFleet_Count20);

            // The current-value boxes join in the same order. Their text is set to "0" further
            // down, once every list exists.
            ownFleetCurrent.Add(ownFleet_Current1);
            ownFleetCurrent.Add(ownFleet_Current2);
            ownFleetCurrent.Add(ownFleet_Current3);
            ownFleetCurrent.Add(ownFleet_Current4);
            ownFleetCurrent.Add(ownFleet_Current5);
            ownFleetCurrent.Add(ownFleet_Current6);
            ownFleetCurrent.Add(ownFleet_Current7);
            ownFleetCurrent.Add(ownFleet_Current8);
            ownFleetCurrent.Add(ownFleet_Current9);
            ownFleetCurrent.Add(ownFleet_Current10);
            ownFleetCurrent.Add(ownFleet_Current11);
            ownFleetCurrent.Add(ownFleet_Current12);
            ownFleetCurrent.Add(ownFleet_Current13);
            ownFleetCurrent.Add(ownFleet_Current14);
            ownFleetCurrent.Add(ownFleet_Current15);
            ownFleetCurrent.Add(ownFleet_Current16);
            ownFleetCurrent.Add(ownFleet_Current17);
            ownFleetCurrent.Add(ownFleet_Current18);
            ownFleetCurrent.Add(ownFleet_Current19);
            ownFleetCurrent.Add(ownFleet_Current20);

            // Added in numeric order even though the fields are declared out of order, so button i
            // + 1 sits at index i beside the other controls of its row.
            ownFleetClear.Add(button_ownFleetClear1);
            ownFleetClear.Add(button_ownFleetClear2);
            ownFleetClear.Add(button_ownFleetClear3);
            ownFleetClear.Add(button_ownFleetClear4);
            ownFleetClear.Add(button_ownFleetClear5);
            ownFleetClear.Add(button_ownFleetClear6);
            ownFleetClear.Add(button_ownFleetClear7);
            ownFleetClear.Add(button_ownFleetClear8);
            ownFleetClear.Add(button_ownFleetClear9);
            ownFleetClear.Add(button_ownFleetClear10);
            ownFleetClear.Add(button_ownFleetClear11);
            ownFleetClear.Add(button_ownFleetClear12);
            ownFleetClear.Add(button_ownFleetClear13);
            ownFleetClear.Add(button_ownFleetClear14);
            ownFleetClear.Add(button_ownFleetClear15);
            ownFleetClear.Add(button_ownFleetClear16);
            ownFleetClear.Add(button_ownFleetClear17);
            ownFleetClear.Add(button_ownFleetClear18);
            ownFleetClear.Add(button_ownFleetClear19);
            ownFleetClear.Add(button_ownFleetClear20);

            ownFlagshipSpecials.Add(ownFlag_Special1);
            ownFlagshipSpecials.Add(ownFlag_Special2);

            // The enemy lists repeat the own-side pattern, where index i again means the controls
            // numbered i + 1.
            enemyFleetType.Add(enemyFleet_Type1);
            enemyFleetType.Add(enemyFleet_Type2);
            enemyFleetType.Add(enemyFleet_Type3);
            enemyFleetType.Add(enemyFleet_Type4);
            enemyFleetType.Add(enemyFleet_Type5);
            enemyFleetType.Add(enemyFleet_Type6);
            enemyFleetType.Add(enemyFleet_Type7);
            enemyFleetType.Add(enemyFleet_Type8);
            enemyFleetType.Add(enemyFleet_Type9);
            enemyFleetType.Add(enemyFleet_Type10);
            enemyFleetType.Add(enemyFleet_Type11);
            enemyFleetType.Add(enemyFleet_Type12);
            enemyFleetType.Add(enemyFleet_Type13);
            enemyFleetType.Add(enemyFleet_Type14);
            enemyFleetType.Add(enemyFleet_Type15);
            enemyFleetType.Add(enemyFleet_Type16);
            enemyFleetType.Add(enemyFleet_Type17);
            enemyFleetType.Add(enemyFleet_Type18);
            enemyFleetType.Add(enemyFleet_Type19);
            enemyFleetType.Add(enemyFleet_Type20);

            // enemyFleetCount[i] pairs with enemyFleetType[i]; for example, index 12 holds
            // enemyFleet_Count13.
            enemyFleetCount.Add(enemyFleet_Count1);
            enemyFleetCount.Add(enemyFleet_Count2);
            enemyFleetCount.Add(enemyFleet_Count3);
            enemyFleetCount.Add(enemyFleet_Count4);
            enemyFleetCount.Add(enemyFleet_Count5);
            enemyFleetCount.Add(enemyFleet_Count6);
            enemyFleetCount.Add(enemyFleet_Count7);
            enemyFleetCount.Add(enemyFleet_Count8);
            enemyFleetCount.Add(enemyFleet_Count9);
            enemyFleetCount.Add(enemyFleet_Count10);
            enemyFleetCount.Add(enemyFleet_Count11);
            enemyFleetCount.Add(enemyFleet_Count12);
            enemyFleetCount.Add(enemyFleet_Count13);
            enemyFleetCount.Add(enemyFleet_Count14);
            enemyFleetCount.Add(enemyFleet_Count15);
            enemyFleetCount.Add(enemyFleet_Count16);
            enemyFleetCount.Add(enemyFleet_Count17);
            enemyFleetCount.Add(enemyFleet_Count18);
            enemyFleetCount.Add(enemyFleet_Count19);
            enemyFleetCount.Add(enemyFleet_Count20);

            enemyFleetCurrent.Add(enemyFleet_Current1);
            enemyFleetCurrent.Add(enemyFleet_Current2);
            enemyFleetCurrent.Add(enemyFleet_Current3);
            enemyFleetCurrent.Add(enemyFleet_Current4);
            enemyFleetCurrent.Add(enemyFleet_Current5);
            enemyFleetCurrent.Add(enemyFleet_Current6);
            enemyFleetCurrent.Add(enemyFleet_Current7);
            enemyFleetCurrent.Add(enemyFleet_Current8);
            enemyFleetCurrent.Add(enemyFleet_Current9);
            enemyFleetCurrent.Add(enemyFleet_Current10);
            enemyFleetCurrent.Add(enemyFleet_Current11);
            enemyFleetCurrent.Add(enemyFleet_Current12);
            enemyFleetCurrent.Add(enemyFleet_Current13);
            enemyFleetCurrent.Add(enemyFleet_Current14);
            enemyFleetCurrent.Add(enemyFleet_Current15);
            enemyFleetCurrent.Add(enemyFleet_Current16);
            enemyFleetCurrent.Add(enemyFleet_Current17);
            enemyFleetCurrent.Add(enemyFleet_Current18);
            enemyFleetCurrent.Add(enemyFleet_Current19);
            enemyFleetCurrent.Add(enemyFleet_Current20);

            enemyFleetClear.Add(button_enemyFleetClear1);
            enemyFleetClear.Add(button_enemyFleetClear2);
            enemyFleetClear.Add(button_enemyFleetClear3);
            enemyFleetClear.Add(button_enemyFleetClear4);
            enemyFleetClear.Add(button_enemyFleetClear5);
            enemyFleetClear.Add(button_enemyFleetClear6);
            enemyFleetClear.Add(button_enemyFleetClear7);
            enemyFleetClear.Add(button_enemyFleetClear8);
            enemyFleetClear.Add(button_enemyFleetClear9);
            enemyFleetClear.Add(button_enemyFleetClear10);
            enemyFleetClear.Add(button_enemyFleetClear11);
            enemyFleetClear.Add(button_enemyFleetClear12);
            enemyFleetClear.Add(button_enemyFleetClear13);
            enemyFleetClear.Add(button_enemyFleetClear14);
            enemyFleetClear.Add(button_enemyFleetClear15);
            enemyFleetClear.Add(button_enemyFleetClear16);
            enemyFleetClear.Add(button_enemyFleetClear17);
            enemyFleetClear.Add(button_enemyFleetClear18);
            enemyFleetClear.Add(button_enemyFleetClear19);
            enemyFleetClear.Add(button_enemyFleetClear20);

            // Four skill rows at indexes 0 to 3, matching SkillCount; the count spinners below
            // follow the same order.
            commSkillType.Add(commSkill1_Type);
            commSkillType.Add(commSkill2_Type);
            commSkillType.Add(commSkill3_Type);
            commSkillType.Add(commSkill4_Type);

            commSkillCount.Add(commSkill1_Count);
            commSkillCount.Add(commSkill2_Count);
            commSkillCount.Add(commSkill3_Count);
            commSkillCount.Add(commSkill4_Count);

            // blank out ship counts
            foreach (TextBox box in ownFleetCurrent)
                box.Text = "0";
            // The enemy boxes get the same "0" text, so both sides show zero for all twenty rows
            // before any input.
            foreach (TextBox box in enemyFleetCurrent)
                box.Text = "0";

            // Setting SelectedIndex to 0 requires the designer to give enemyType at least one
            // item; otherwise Windows Forms throws ArgumentOutOfRangeException. The assignment
            // also raises SelectedIndexChanged for any attached handler.
            enemyType.SelectedIndex = 0;

            // Runs last, after every list is filled and every current box is zeroed, so anything
            // it reads from the lists is already in place.
            ActivateUI(true);
        }

        #endregion

        /// <summary>
        /// Each of these handlers does the same thing. Any change to an own-fleet count spinner,
        /// whether by the user or by code setting Value, reruns CountOwnTonnage with no arguments.
        /// The handler itself passes no row index and ignores sender.
        /// </summary>
        private void ownFleet_Count1_ValueChanged(object sender, EventArgs e) { CountOwnTonnage(); }
        private void ownFleet_Count2_ValueChanged(object sender, EventArgs e) { CountOwnTonnage(); }
        private void ownFleet_Count3_ValueChanged(object sender, EventArgs e) { CountOwnTonnage(); }
        private void ownFleet_Count4_ValueChanged(object sender, EventArgs e) { CountOwnTonnage(); }
    }
}
