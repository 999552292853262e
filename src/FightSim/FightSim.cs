/*
 * Holds the fixed game data for a fleet battle simulator: ship classes as bit flags, enums naming
 * ships, skills, flagship equipment and flagship models, and parallel lookup tables on MainForm.
 * The tables are read by index, so a given position in ShipType, ShipName, ShipArmor, the ShipVs
 * tables and ShipTonnage describes the same ship. The equipment tables follow Equipment order, and
 * FlagAttack and FlagArmor follow Flagships order. Tables with twelve entries cover only the
 * regular ships, while ShipType, ShipName and ShipArmorMilitary carry a thirteenth Flagship entry.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace FightSim
{
	/// <summary>
	/// Each value is a single bit, so classes combine into target masks and are tested with bitwise
	/// AND; for example, Fighter | Frigate is 3.
	/// </summary>
	[Flags]
	enum ShipClass {
		None = 0,
		Fighter = 1 << 0,
		Frigate = 1 << 1,
		Cruiser = 1 << 2,
		Battleship = 1 << 3,
		Flagship = 1 << 4,
		/// <summary>
		/// All is 31, the union of the five single-bit classes, while None (0) matches nothing when
		/// ANDed.
		/// </summary>
		All = Fighter | Frigate | Cruiser | Battleship | Flagship
	}
	enum EnemyType {
		Normal,
		Elite,
		Master,
		Ace,
		Archans
	}
	/// <summary>
	/// Lists the twelve names of ShipType in the same order, plus a final Control entry with value
	/// 12.
	/// </summary>
	enum Skill {
		Wind,
		Eagle,
		Raptor,
		Tempest,
		Vulcan,
		Destroyer,
		Hammer,
		Longbow,
		BattleCruiser,
		Knight,
		Dreadnought,
		Aeris,
		Control,
	}
	enum ShipType {
		Wind,
		Eagle,
		Raptor,
		Tempest,
		Vulcan,
		Destroyer,
		Hammer,
		Longbow,
		BattleCruiser,
		Knight,
		Dreadnought,
		Aeris,
	}

	enum Equipment {
		Barrage,
		CannonFormation,
		LaserWeb,
		ArtilleryDiffusion,
		Shield,
		UrgentRepair,
		LaserCluster,
		NukeAmbush,
		DeflectiveForceField,
		WarfareMaintenance,
		HeavyIonCannon,
		Doomsday,
	}
	enum Flagships {
		BasicFlagship, Leopard,
		Lion, Tiger,
		Rhino, Mammoth,
		Titan, Thunderbolt,
		Valkyrie, Dragon,
		Executionner, HolyAvenger,
	}

	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Inside MainForm the simple name ShipType resolves to this array, not to the enum of the
		/// same name, so that enum must be written as FightSim.ShipType here. Index 12 is the
		/// Flagship entry, which has no slot in the twelve-entry stat tables.
		/// </summary>
		static readonly ShipClass[] ShipType = {
			ShipClass.Fighter, ShipClass.Fighter, ShipClass.Fighter,
			ShipClass.Frigate, ShipClass.Frigate, ShipClass.Frigate,
			ShipClass.Cruiser, ShipClass.Cruiser, ShipClass.Cruiser,
			ShipClass.Battleship, ShipClass.Battleship, ShipClass.Battleship,
			ShipClass.Flagship,
		};
		static readonly string[] ShipName = {
			"Wind", "Eagle", "Raptor",
			"Tempest", "Vulcan", "Destroyer",
			"Hammer", "Longbow", "BattleCruiser",
			"Knight", "Dreadnought", "Aegis",
			"Flagship",
		};
		/// <summary>
		/// Matches ShipName without the trailing Flagship entry, so its length of 12 lines up with
		/// the per-ship stat tables.
		/// </summary>
		static readonly string[] ShipNameNoFlag = {
			"Wind", "Eagle", "Raptor",
			"Tempest", "Vulcan", "Destroyer",
			"Hammer", "Longbow", "BattleCruiser",
			"Knight", "Dreadnought", "Aegis",
		};
		static readonly int[] ShipArmor = { 400, 600, 700,
		                                    1000, 1500, 1800,
		                                    2100, 2500, 3200,
		                                    4000, 4500, 7000 };
		/// <summary>
		/// Has thirteen entries, one more than ShipArmorTech, so index 12 (the Flagship slot)
		/// exists only here.
		/// </summary>
		static readonly int[] ShipArmorMilitary = {	1, 1, 1,
		                                            2, 2, 2,
		                                            3, 3, 3,
		                                            4, 4, 4,
		                                            10 };
		static readonly int[] ShipArmorTech = {	10, 10, 10,
		                                        15, 15, 15,
		                                        20, 20, 20,
		                                        30, 30, 30 };
		/// <summary>
		/// Each ShipVs table holds one value per regular ship index against one target class; for
		/// example, index 0 (Wind) has 66 here and 21 in ShipVsFrigate.
		/// </summary>
		static readonly int[] ShipVsFighter =   { 66,   33,  19,
		                                         90,   32,  15,
		                                         10,    4,  15,
		                                         32,   15, 557 };
		static readonly int[] ShipVsFrigate =   { 21,  132,  51,
		                                         50,  160,  70,
		                                        180,   12,  42,
		                                         52,   95, 310 };
		static readonly int[] ShipVsCruiser =   { 13,   42,  83,
		                                         20,   61, 280,
		                                         80,   25, 175,
		                                        466,  210,  66 };
		static readonly int[] ShipVsBattle =    {  6,   16, 366,
		                                         10,   20, 140,
		                                         40,   50, 550,
		                                        198,  600,  33 };
		static readonly int[] ShipVsFlag =  { 18, 23,  92,
		                                      30, 70,  80,
		                                      80, 900, 110,
		                                      110, 150, 60 };
		static readonly int[] ShipTonnage = {  20,  30,  40,
		                                       25,  35,  45,
		                                       45,  50,  60,
		                                       60,  65,  70 };
		/// <summary>
		/// The Angel tables form a separate three-entry parallel set; for example, index 2 is the
		/// Archangel, a Cruiser with 25000 armor and 40 tonnage.
		/// </summary>
		static readonly ShipClass[] AngelShipType = { ShipClass.Fighter, ShipClass.Frigate, ShipClass.Cruiser };
		static readonly string[] AngelShipName = { "Tarentula", "Zealot", "Archangel" };
		static readonly int[] AngelShipArmor = { 5000, 12500, 25000 };
		static readonly int[] AngelShipVsFighter = { 198, 660, 798 };
		static readonly int[] AngelShipVsFrigate = { 798, 300, 1050 };
		static readonly int[] AngelShipVsCruiser = { 1680, 1680, 1978 };
		static readonly int[] AngelShipVsBattle  = { 840, 2198, 2721 };
		static readonly int[] AngelShipVsFlag = { 69, 135, 330 };
		static readonly int[] AngelShipTonnage = { 20, 30, 40 };
		/// <summary>
		/// Indexed in Flagships order, so Flagships.Titan (6) gives 2500 attack here and 130000
		/// armor in FlagArmor.
		/// </summary>
		static readonly int[] FlagAttack = { 300, 500, 800, 1000, 1500, 1900,
		                                     2500, 1000, 2000, 2500, 3000, 5000 };
		static readonly int[] FlagArmor  = { 10000, 15000, 30000, 40000, 60000, 90000,
		                                     130000, 40000, 70000, 100000, 150000, 200000 };
		/**********************************
		 * Flagship Special equipment
		 **********************************/
		static readonly int[] FlagSpecial = { 1, 1, 1, 2, 2, 2, 2, 1, 2, 2, 2, 2 };
		static readonly string[] FlagshipSpecialName = {
			"Barrage", "Cannon Formation", "Laser Web", "Artillery Diffusion",
			"Shield", "Urgent Repair", "Laser Cluster", "Nuke Ambush",
			"Deflective Force Field", "Warfare Maintenance", "Heavy Ion Cannon",
			"Doomsday",
		};
		/// <summary>
		/// Indexed by Equipment, so Equipment.NukeAmbush (7) gives 50000, and DeflectiveForceField
		/// (8) gives 0.
		/// </summary>
		static readonly int[] FlagshipSpecialDamage = {
			1000, 2000, 3000, 4000, 1000, 600, 5000, 50000, 0, 2000, 5000, 20000
		};
		/// <summary>
		/// Holds ShipClass masks in Equipment order; each None entry pairs with an empty
		/// FlagshipSpecialTargetName, and each All entry carries a descriptive name such as Fleets.
		/// </summary>
		static readonly ShipClass[] FlagshipSpecialTarget = {
			ShipClass.Fighter, ShipClass.Frigate, ShipClass.Cruiser, ShipClass.Battleship,
			ShipClass.None, ShipClass.None, ShipClass.All, ShipClass.All, ShipClass.None,
			ShipClass.None, ShipClass.All, ShipClass.All };
		static readonly string[] FlagshipSpecialTargetName = {
			"Fighters", "Frigates", "Cruisers", "Battleships",
			"", "", "Middle Two Columns", "Fleets", "", "",
			"First Two Rows", "Fleets" };

		/**********************************
		 * Ammo type damage multipliers
		 **********************************/
		static readonly float[] AmmoType = { 1.1f, 1.2f, 1.3f, 1.4f };
	}
}
