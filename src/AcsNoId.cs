/*
 * Declares an empty class with no members.
 */
namespace BelneLia.Adb.Acs {
    #region NoId class
    public class AcsNoId {
    }
    #endregion
}
