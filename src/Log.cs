/*
 * One log entry of a run, held in AppSession.Logs.
 */
namespace Obsalin;

public class Log
{
}
