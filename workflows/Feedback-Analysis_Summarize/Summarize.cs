/*
 * Empty activity type the tests expect Summarize.xaml to resolve to.
 */
namespace Feedback_Analysis
{
    public class Summarize : System.Activities.Activity
    {
    }
}
