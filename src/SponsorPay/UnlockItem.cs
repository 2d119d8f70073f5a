/*
 * Declares an empty unlock item type with no fields or methods.
 */
namespace SponsorPay
{
	public class UnlockItem
	{
	}
}
