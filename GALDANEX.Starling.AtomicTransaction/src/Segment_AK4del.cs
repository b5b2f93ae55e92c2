/*
 * Internal delegate with the same parameters as public AK4EventHandler.
 */
namespace GALDANEX.Starling.AtomicTransaction
{
	internal delegate void segment_AK4del(object sender, AK4EventArgs e);
}
