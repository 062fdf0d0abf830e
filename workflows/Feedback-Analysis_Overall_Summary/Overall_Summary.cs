/*
 * Empty activity type the tests expect "Overall Summary.xaml" to resolve to.
 */
namespace Feedback_Analysis
{
    public class Overall_Summary : System.Activities.Activity
    {
    }
}
