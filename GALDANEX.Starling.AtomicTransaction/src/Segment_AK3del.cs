/*
 * Internal delegate with the same parameters as public AK3EventHandler.
 */
namespace GALDANEX.Starling.AtomicTransaction
{
	internal delegate void segment_AK3del(object sender, AK3EventArgs e);
}
