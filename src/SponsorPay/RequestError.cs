/*
 * Declares an empty request error type with no fields or methods.
 */
namespace SponsorPay
{
	public class RequestError
	{
	}
}
