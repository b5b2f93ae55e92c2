/*
 * Delegate signature for handlers that receive AK3EventArgs from a sender.
 */
namespace GALDANEX.Starling.AtomicTransaction
{
	public delegate void AK3EventHandler(object sender, AK3EventArgs e);
}
