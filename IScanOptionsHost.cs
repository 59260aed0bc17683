/*
 * Declares an empty interface, so implementing it adds no members.
 */
namespace PrivacyMaster
{
    public interface IScanOptionsHost
    {
    }
}
