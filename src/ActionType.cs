/*
 * Names the kind of action an ARPosEventArgs callback is asked to run.
 */
namespace MELDADEX.AR.AddIn
{
    public enum ActionType
    {
        ActionTypeResolveCustomer = 0,
        ActionTypeRunTransaction = 1
    }
}
