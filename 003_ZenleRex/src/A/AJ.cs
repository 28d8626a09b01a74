/*
 * Exposes settings that are each kept as a string under a fixed key, read with
 * ApplicationStorage.M and written with ApplicationStorage.N. Most getters turn a missing value
 * into an empty string or a constant from GK. Flags count as true only when the stored text equals
 * PO.B(4289). Reading W or J can write to storage as a side effect. The two static fields are
 * shared by every AJ instance, and E's setter depends on savePassword as left by the last get or
 * set of U.
 */
namespace A {
	using System;

	public sealed class AJ : IS {
		public AJ() {
		}

		/// <summary>
		/// Shared by all instances and refreshed on every read of U. E's setter persists only while
		/// this is true, so a write to E made before U has been read or set is kept only in memory.
		/// </summary>
		private static bool savePassword = false;
		/// <summary>
		/// Holds the last value given to or read through E. The getter replaces it with the stored
		/// value whenever U is true, including null when nothing is stored.
		/// </summary>
		private static string cachedPassword = "";


		public string C {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(125865));
				if (stored == null) {
					return "";
				}
				return stored;
			}
		}

		public string R {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(125850));
				if (stored == null) {
					return "";
				}
				return stored;
			}
		}

		public string D {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128635));
				if (stored == null) {
					return "";
				}
				return stored;
			}
		}


		public bool S {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128212));
				if (stored == null) {
					return false;
				}
				// Any other stored text reads as false, including PO.B(4303), which the setters of
				// T and U write.
				return stored.Equals(PO.B(4289));
			}
		}


		public bool T {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(131894));
				if (stored == null) {
					return false;
				}
				return stored.Equals(PO.B(4289));
			}
			set {
				if (value) {
					ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(131894), PO.B(4289));
				} else {
					ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(131894), PO.B(4303));
				}
			}
		}

		public bool U {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(131919));
				// Reading U also updates savePassword, which E's setter consults, so a read here
				// changes what a later write to E does.
				if (stored != null) {
					savePassword = stored.Equals(PO.B(4289));
				} else {
					savePassword = false;
				}

				return savePassword;
			}
			set {
				savePassword = value;
				if (savePassword) {
					ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(131919), PO.B(4289));
				} else {
					ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(131919), PO.B(4303));
				}
			}
		}

		public string E {
			get {
				string password = cachedPassword;
				// When U reads true, the stored value after ZI.GC overrides the cache. Otherwise
				// the static cache, initially empty, is returned.
				if (U) {
					password = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(129354));
					if (!string.IsNullOrEmpty(password)) {
						password = ZI.GC(password);
					}
				}
				// The cache takes the result even when it is null, so a missing stored value
				// clears an earlier in-memory value.
				cachedPassword = password;
				if (password == null) {
					return "";
				}
				return password;
			}
			set {
				string password = value;
				// Uses savePassword as last set, without re-reading storage as the getter does.
				if (savePassword == true) {
					// Empty or null values skip ZI.FC and are written as they are; the cache
					// always keeps the untransformed value.
					if (!string.IsNullOrEmpty(password)) {
						password = ZI.FC(password);
					}
					ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(129354), password);
				}
				cachedPassword = value;
			}
		}


		public string V {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(131944));
				// Uses the same transform pair as E, but the value is always persisted and never
				// cached. Empty text bypasses ZI.GC and ZI.FC in both directions.
				if (!string.IsNullOrEmpty(stored)) {
					stored = ZI.GC(stored);
				}
				if (stored == null) {
					return "";
				}
				return stored;
			}
			set {
				string stored = value;
				if (!string.IsNullOrEmpty(stored)) {
					stored = ZI.FC(stored);
				}
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(131944), stored);
			}
		}


		public string F {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128191));
				string code;
				// Only a two-character stored value in the range 10 to 99 is accepted; anything
				// else yields PO.B(119829). For example, 42 is returned, while 07 parses to 7 and
				// -1 parses to -1, and both fall back.
				if (stored == null || stored.Length != 2) {
					code = PO.B(119829);
				} else {
					code = stored;
				}
				string candidate = code;
				int number = 0;
				if (int.TryParse(candidate, out number)) {
					if (number > 9 && number < 100) {
						return candidate;
					}
				}
				return PO.B(119829);

			}
		}

		public string G {
			get {

				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128873));
				if (stored == null) {
					return "";
				}
				return stored;

			}
		}

		public string H {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128670));
				if (stored == null) {
					return "";
				}
				return stored;

			}
		}

		public string I {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128697));
				if (stored == null) {
					return "";
				}
				return stored;
			}
		}


		public int W {
			get {
				// Each read advances a stored counter. Missing or empty storage gives 1, a
				// parsable value gives that value plus one, and unparsable text is replaced by a
				// random value from 1 to 9998, since Random.Next excludes its upper bound.
				int counter = 1;
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(131973));
				if (!string.IsNullOrEmpty(stored)) {
					if (int.TryParse(stored, out counter)) {
						counter++;
					} else {
						System.Random random = new System.Random();
						counter = random.Next(1, 9999);
					}
				}
				// The counter is written back before the offset is added, so storage holds only
				// the bare count. With 41 stored, 42 is written and 42 plus the offset is
				// returned.
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(131973), System.Convert.ToString(counter));
				int offset = 0;
				// The offset comes from parsing F followed by PO.B(132004). If that text does not
				// parse, the bare counter is returned.
				if (int.TryParse(this.F + PO.B(132004), out offset)) {
					counter += offset;
				}
				return counter;
			}
		}

		public int J {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132019));
				// With nothing stored, 111111 is saved. The result is 111111 plus the prefix
				// parsed from F and PO.B(132036), or 11111111 when that does not parse. A later
				// read takes the stored branch and gives the same number.
				if (stored == null || stored.Equals(string.Empty)) {
					int baseNumber = 111111;
					int result = 11000000 + baseNumber;
					int prefix = 0;
					if (int.TryParse(this.F + PO.B(132036), out prefix)) {
						result = baseNumber + prefix;
					}
					ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(132019), System.Convert.ToString(baseNumber));
					return result;
				} else {
					int number;
					if (int.TryParse(stored, out number)) {
						int storedPrefix = 0;
						if (int.TryParse(this.F + PO.B(132036), out storedPrefix)) {
							number += storedPrefix;
						} else {
							number += 11000000;
						}
						return number;
					} else {

						// Unparsable stored text gets a random base from 111111 to 999998 on each
						// read. It is not written back, so successive reads can differ.
						System.Random random = new System.Random();
						number = random.Next(111111, 999999);
						int randomPrefix = 0;
						if (int.TryParse(this.F + PO.B(132036), out randomPrefix)) {
							number += randomPrefix;
						} else {
							number += 11000000;
						}
						return number;
					}
				}
			}
			set {
				// The text is forced to exactly eight characters, keeping the last eight or
				// padding with zeros on the left, and its first two are then replaced by
				// PO.B(132049). For example, 123 becomes 00000123 and is stored as PO.B(132049)
				// followed by 000123. 123456789 keeps 23456789 and is stored as PO.B(132049)
				// followed by 456789.
				string text = System.Convert.ToString(value);
				if (text.Length > 8) {
					text = text.Substring(text.Length - 8);
				} else if (text.Length < 8) {
					text = text.PadLeft(8, '0');
				}
				text = PO.B(132049) + text.Substring(2);
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(132019), System.Convert.ToString(text));
			}
		}


		public string K {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132054));
				// Null or empty storage falls back to a constant from GK, as in L, M and X; a
				// stored value is returned unchanged.
				if (stored == null || stored.Equals(string.Empty)) {
					return GK.X;
				} else {
					return stored;
				}
			}
		}

		public string L {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132077));
				if (stored == null || stored.Equals(string.Empty)) {
					return GK.Z;
				} else {
					return stored;
				}
			}
		}

		public string M {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132108));
				if (stored == null || stored.Equals(string.Empty)) {
					return GK.AB;
				} else {
					return stored;
				}
			}
		}
		public string X {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132147));
				if (stored == null || stored.Equals(string.Empty)) {
					return GK.Y;
				} else {
					return stored;
				}
			}
		}

		public string Y {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132178));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
			set {
				// Stores the value as given, with no transform; Z, AB and BB follow the same
				// pattern.
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(132178), value);
			}
		}

		public string Z {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132201));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
			set {
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(132201), value);
			}
		}

		public string AB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132232));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
			set {
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(132232), value);
			}
		}

		public string BB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132269));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
			set {
				ZenleRex.TaxEngine.ApplicationStorage.N(PO.B(132269), value);
			}
		}


		public HS N {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132294));
				// Only an exact match with PO.B(132317) yields HS.DE; a missing value or any other
				// text yields HS.IE.
				if (stored == null || !stored.Equals(PO.B(132317))) {
					return HS.IE;
				} else {
					return HS.DE;
				}
			}
		}

		public string CB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128726));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string DB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128743));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string EB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128758));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string FB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128773));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string GB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128802));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string HB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128827));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string IB {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128852));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}


		public string O {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(128900));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string P {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132336));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}

		public string Q {
			get {
				string stored = ZenleRex.TaxEngine.ApplicationStorage.M(PO.B(132359));
				if (stored == null || stored.Equals(string.Empty)) {
					return "";
				} else {
					return stored;
				}
			}
		}
	}
}
