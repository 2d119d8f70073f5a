/*
 * Declares SponsorPay callback signatures for unlock-item status, coin deltas with their
 * transaction id, offer banner availability, and request errors.
 */
using UnityEngine;
namespace SponsorPay
{
	public delegate void UnlockItemsStatusResponseReceivedHandler(UnlockItem[] unlockItems);
	
	public delegate void DeltaOfCoinsResponseReceivedHandler(double deltaOfCoins, string transactionId);
	
	public delegate void OfferBannerResponseReceivedHandler(bool isOfferBannerAvailable);
	
	public delegate void ErrorHandler(RequestError error);
}
