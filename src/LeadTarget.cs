/*
 * One target of a run, held in AppSession.Targets.
 */
namespace Obsalin;

public class LeadTarget
{
}
