/*
 * Token roles; a Caller gets the Caller rule, any other role the Recipient rule.
 */
namespace AmazonFPS.Entities
{
    public enum Roles
    {
        Caller,
        Recipient,
        Sender
    }
}
