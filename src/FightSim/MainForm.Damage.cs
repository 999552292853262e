/*
 * Computes per-ship armor and attack for the player and the enemy from stat tables and form
 * controls, applies damage to a fleet's armor, and narrates the fight into a text buffer.
 * DealDamage returns the reduced armor and logs each hit through Repport. Repport only appends to
 * the repport field; nothing reaches resultBox until PostRepport copies the buffer over. PostFight
 * ends a fight only while Fighting is set, re-enabling the UI and logging a winner unless the
 * fight was reset.
 */
using System;
using System.Windows.Forms;

namespace FightSim {
	public partial class MainForm : Form {
		/// <summary>
		/// Returns the new armor without changing any state, so the caller must store it. Damage is
		/// subtracted only while armor is above zero, and the result floors at zero: armor 50 hit
		/// for 80 returns 0. The single-ship damage and armor values appear only in the
		/// fleet-versus-fleet report.
		/// </summary>
		private int DealDamage(int armor, int damage, string attackerName, string defenderName, int attacker, string attackerShipName, int attackerDamageSingle, int target, string targetShipName, int targetArmorSingle) {
			if (armor > 0) {
				armor -= damage;
				if (armor < 0)
					armor = 0;

				// Index FlagshipID is logged as the flagship on either side; any other index is
				// logged as a numbered fleet.
				if (attacker != FlagshipID) {
					if (target != FlagshipID) {
						Repport(string.Format("{0}'s Fleet {1} attacks {2}'s Fleet {3}.", attackerName, attacker, defenderName, target));
						Repport(string.Format("{0}'s {1} ships deal {2} to {3}'s {4} ships that has {5} armor.", attackerName, attackerShipName, attackerDamageSingle, defenderName, targetShipName, targetArmorSingle));
						Repport(string.Format("Damage Dealt : {0}.", damage));
					} else {
						Repport(string.Format("{0}'s Fleet {1} attacks {2}'s Flagship.", attackerName, attacker, defenderName));
						Repport(string.Format("Damage Dealt : {0}.", damage));
					}
				} else {
					if (target != FlagshipID) {
						Repport(string.Format("{0}'s Flagship attacks {1}'s Fleet {2}.", attackerName, defenderName, target));
						Repport(string.Format("Damage Dealt : {0}.", damage));
					} else {
						Repport(string.Format("{0}'s Flagship attacks {1}'s Flagship.", attackerName, defenderName));
						Repport(string.Format("Damage Dealt : {0}.", damage));
					}
				}
			} else {
				// Hitting a fleet with zero or negative armor logs an error line, writes no attack
				// lines and returns 0.
				Repport("ERROR : Player attacked a dead fleet");
				armor = 0;
			}
			return armor;
		}

		private void PostFight(bool reset) {
			// The early return means a second call neither logs another winner nor touches the UI.
			if (!Fighting)
				return;

			ActivateUI(true);
			// A reset fight ends without a winner line; otherwise PlayerAlive decides which side
			// is reported.
			if (!reset) {
				if (PlayerAlive())
					Repport("------Player Win.------");
				else
					Repport("------Enemy Win.------");
			}

			Fighting = false;
		}
		#region Unit functions

		/// <summary>
		/// Archans enemy non-flagships return a table value at once and skip every bonus. A
		/// flagship's base comes from the player's numeric field, or from FlagArmor for the
		/// selected enemy flagship. With no enemy flagship selected the base stays 0, and a zero
		/// base skips all bonuses.
		/// </summary>
		private int GetShipArmor(bool IsPlayer, int type) {
			int ship = 0;
			if (!IsPlayer && Archans && type != FlagshipType) {
				return AngelShipArmor[type];
			} else if (type != FlagshipType) {
				ship += ShipArmor[type];
			} else if (IsPlayer) {
				ship += (int)this.ownFlag_Armor.Value;
			} else if (this.enemyFlag.SelectedIndex != InvalidSelection) {
				ship += FlagArmor[this.enemyFlag.SelectedIndex];
			}

			if (ship != 0) {
				if (IsPlayer) {
					// Each military point adds the type's military armor value: military 5 with a
					// table value of 3 adds 15.
					ship += (int)this.commMilitary.Value * ShipArmorMilitary[type];

					// Armor tech groups types in threes: 0–2 light, 3–5 small, 6–8 medium and 9–11
					// heavy. Any other type gets no tech bonus.
					if (type == 0 || type == 1 || type == 2)
						ship += (int)this.tech_LightArmor.Value * ShipArmorTech[type];
					else if (type == 3 || type == 4 || type == 5)
						ship += (int)this.tech_SmallArmor.Value * ShipArmorTech[type];
					else if (type == 6 || type == 7 || type == 8)
						ship += (int)this.tech_MediumArmor.Value * ShipArmorTech[type];
					else if (type == 9 || type == 10 || type == 11)
						ship += (int)this.tech_HeavyArmor.Value * ShipArmorTech[type];

					// The armor potion doubles the total after the military and tech bonuses, but
					// never for the flagship.
					if (this.commArmorPot.Checked && type != FlagshipType)
						ship *= 2;
				} else {
					// Elite doubles armor, Ace quadruples it, and Master triples it, as attack
					// does.
					if (this.enemyType.SelectedIndex == (int)EnemyType.Elite)
						ship *= 2;
					else if (this.enemyType.SelectedIndex == (int)EnemyType.Ace)
						ship *= 4;
					else if (this.enemyType.SelectedIndex == (int)EnemyType.Master)
						ship *= 3;
				}
			}
			return ship;
		}
		/// <summary>
		/// Archans enemies return a table value chosen by the target's class, with no multipliers.
		/// Otherwise the base is the attacker's row in the table for the target's class. Archans
		/// targets that are not flagships are classed through AngelShipType.
		/// </summary>
		private int GetShipAttack(bool IsPlayer, int attackerType, int targetType) {
			float attackerShip = 0;
			float ship = 0;

			if (!IsPlayer && Archans) {
				ShipClass targetClass = ShipType[targetType];
				switch (targetClass) {
				case ShipClass.Fighter:
					return AngelShipVsFighter[attackerType];
				case ShipClass.Frigate:
					return AngelShipVsFrigate[attackerType];
				case ShipClass.Cruiser:
					return AngelShipVsCruiser[attackerType];
				case ShipClass.Battleship:
					return AngelShipVsBattle[attackerType];
				case ShipClass.Flagship:
					return AngelShipVsFlag[attackerType];
				}
			}
			if (attackerType != FlagshipType) {
				ShipClass target;
				if (Archans && targetType != FlagshipType)
					target = AngelShipType[targetType];
				else
					target = ShipType[targetType];
				switch (target) {
				case ShipClass.Fighter:
					attackerShip = ShipVsFighter[attackerType];
					break;
				case ShipClass.Frigate:
					attackerShip = ShipVsFrigate[attackerType];
					break;
				case ShipClass.Cruiser:
					attackerShip = ShipVsCruiser[attackerType];
					break;
				case ShipClass.Battleship:
					attackerShip = ShipVsBattle[attackerType];
					break;
				case ShipClass.Flagship:
					attackerShip = ShipVsFlag[attackerType];
					break;
				}
			} else if (IsPlayer) {
				// With no enemy flagship selected, the flagship's base attack stays 0.
				attackerShip = (int)this.ownFlag_Attack.Value;
			} else if (this.enemyFlag.SelectedIndex != InvalidSelection) {
				attackerShip = FlagAttack[this.enemyFlag.SelectedIndex];
			}

			if (IsPlayer) {
				ShipClass target = (Archans && targetType != FlagshipType) ? AngelShipType[targetType] : ShipType[targetType];
				// A flagship target keeps its base attack, as no weapon tech is tied to flagships.
				switch (target) {
				case ShipClass.Fighter:
					// Each weapon tech level adds 2% against fighters, 3% against frigates, 4%
					// against cruisers and 7.5% against battleships. Level 10 against a cruiser
					// gives base × 1.4.
					ship = attackerShip * (1 + (float)this.tech_LightWeapon.Value * 0.02f);
					break;
				case ShipClass.Frigate:
					ship = attackerShip * (1 + (float)this.tech_SmallWeapon.Value * 0.03f);
					break;
				case ShipClass.Cruiser:
					ship = attackerShip * (1 + (float)this.tech_MediumWeapon.Value * 0.04f);
					break;
				case ShipClass.Battleship:
					ship = attackerShip * (1 + (float)this.tech_HeavyWeapon.Value * 0.075f);
					break;
				case ShipClass.Flagship:
					ship = attackerShip;
					break;
				}

				float bonusCoef = 0;
				// Only the first skill slot whose type index matches the attacker counts. The
				// coefficient is (skill count + military/10) percent: count 5 with military 20
				// gives (5 + 2) × 0.01 = 0.07.
				if (attackerType != FlagshipType) {
					if (attackerType == this.commSkill1_Type.SelectedIndex) {
						bonusCoef = ((float)this.commSkill1_Count.Value + (float)this.commMilitary.Value * 0.1f) * 0.01f;
					} else if (attackerType == this.commSkill2_Type.SelectedIndex) {
						bonusCoef = ((float)this.commSkill2_Count.Value + (float)this.commMilitary.Value * 0.1f) * 0.01f;
					} else if (attackerType == this.commSkill3_Type.SelectedIndex) {
						bonusCoef = ((float)this.commSkill3_Count.Value + (float)this.commMilitary.Value * 0.1f) * 0.01f;
					} else if (attackerType == this.commSkill4_Type.SelectedIndex) {
						bonusCoef = ((float)this.commSkill4_Count.Value + (float)this.commMilitary.Value * 0.1f) * 0.01f;
					}
				}

				// Adds military/10, truncated (military 25 adds 2), plus the skill share of the
				// base attack before tech. Skills therefore do not compound with weapon tech.
				ship += ((int)(this.commMilitary.Value / 10)) + attackerShip * bonusCoef;

				// Ammo multiplies the running total by the attacker's class. Classes without a
				// case, or with no ammo selected, are left unchanged.
				switch (ShipType[attackerType]) {
				case ShipClass.Fighter:
					if (this.ammoFighter_Type.SelectedIndex != InvalidSelection)
						ship *= AmmoType[this.ammoFighter_Type.SelectedIndex];
					break;
				case ShipClass.Frigate:
					if (this.ammoFrigate_Type.SelectedIndex != InvalidSelection)
						ship *= AmmoType[this.ammoFrigate_Type.SelectedIndex];
					break;
				case ShipClass.Cruiser:
					if (this.ammoCruiser_Type.SelectedIndex != InvalidSelection)
						ship *= AmmoType[this.ammoCruiser_Type.SelectedIndex];
					break;
				case ShipClass.Battleship:
					if (this.ammoBattleship_Type.SelectedIndex != InvalidSelection)
						ship *= AmmoType[this.ammoBattleship_Type.SelectedIndex];
					break;
				}

				if (this.commAttackPot.Checked && attackerType != FlagshipType)
					ship *= 2;
			} else {
				// Enemies get only the base attack times the difficulty multiplier.
				ship = attackerShip;
				if (this.enemyType.SelectedIndex == (int)EnemyType.Elite)
					ship *= 2;
				else if (this.enemyType.SelectedIndex == (int)EnemyType.Master)
					ship *= 3;
				else if (this.enemyType.SelectedIndex == (int)EnemyType.Ace)
					ship *= 4;
			}
			// The float total is truncated toward zero.
			return (int)ship;
		}

		#endregion

		private void Repport(string text) {
			// Each call ends with a newline, so one call makes one report line.
			text += Environment.NewLine;
			this.repport += text;
		}

		private void PostRepport() {
			this.resultBox.Text = this.repport;
		}

		/// <summary>
		/// Releases the designer components container when disposing explicitly, then lets Form
		/// dispose itself.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
