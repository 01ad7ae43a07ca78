/*
 * One result of a run, held in AppSession.Results.
 */
namespace Obsalin;

public class Lead
{
}
