/*
 * Empty activity type the tests expect Main.xaml to resolve to.
 */
namespace Feedback_Analysis
{
    public class Main : System.Activities.Activity
    {
    }
}
