/*
 * Delegate signature for handlers that receive AK4EventArgs from a sender.
 */
namespace GALDANEX.Starling.AtomicTransaction
{
	public delegate void AK4EventHandler(object sender, AK4EventArgs e);
}
