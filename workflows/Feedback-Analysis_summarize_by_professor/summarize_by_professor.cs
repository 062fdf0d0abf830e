/*
 * Empty activity type the tests expect summarize_by_professor.xaml to resolve to.
 */
namespace Feedback_Analysis
{
    public class summarize_by_professor : System.Activities.Activity
    {
    }
}
