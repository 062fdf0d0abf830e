// Stand-in for Workflow Foundation's System.Activities.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
