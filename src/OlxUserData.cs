/*
 * A user's details, held in OlxUser.data.
 */
namespace Obsalin;

public class OlxUserData
{
}
