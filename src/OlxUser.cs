/*
 * Wraps one user's details in a single lowercase data property.
 */
namespace Obsalin;

public class OlxUser
{
    public OlxUserData data { get; set; }
}
