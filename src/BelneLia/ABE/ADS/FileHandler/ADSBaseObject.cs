/*
 * Gives derived classes protected name, type and guid strings, with no behavior.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
	public class ADSBaseObject
	{
		protected string name { get; set; }
    protected string adsType { get; set; }
    protected string guid { get; set; }
	}
}
