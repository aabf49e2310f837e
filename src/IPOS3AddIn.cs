/*
 * Declares the point-of-sale calls into the A/R add-in: voiding a payment, posting a transaction,
 * receiving a payment and ending tender, each taking a recAccountRequest. PostTransaction answers
 * with the account's recAccountState, and the others return a recAccountRequest.
 */
using System;
namespace MELDADEX.AR.AddIn
{
    public interface IPOS3AddIn
    {
        recAccountRequest VoidPayment(recAccountRequest req);
        recAccountState PostTransaction(recAccountRequest req);
        recAccountRequest ReceivePayment(recAccountRequest req);
        recAccountRequest TenderEnd(recAccountRequest req);

        //with callback delegates for additional handling within POS
        recAccountState PostTransaction(recAccountRequest req, Action<ARPosEventArgs> actionToExecute);
        recAccountRequest ReceivePayment(recAccountRequest req, Action<ARPosEventArgs> actionToExecute);
        recAccountRequest TenderEnd(recAccountRequest req, Action<ARPosEventArgs> actionToExecute);

        /// <summary>
        /// AccountCard takes an account ID, and GetResText looks up text by a string resource ID.
        /// </summary>
        void AccountCard(int ID);
        string GetResText(string ID);
    }

}
