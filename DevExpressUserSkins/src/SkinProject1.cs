/*
 * Supplies two skin name pairs; each getter builds a new two-string array on every call.
 */
namespace DevExpress.UserSkins {
	public class SkinProject1 {
		public string[] SkinInfo1 {
			get {
				return new string[] { "Lannelio Style", "lannelio style." };
			}
		}

		public string[] SkinInfo2 {
			get {
				return new string[] { "Lannelio Style 2", "lannelio style 2." };
			}
		}
	}
}
