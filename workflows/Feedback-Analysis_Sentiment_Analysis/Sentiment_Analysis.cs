/*
 * Empty activity type the tests expect "Sentiment Analysis.xaml" to resolve to.
 */
namespace Feedback_Analysis
{
    public class Sentiment_Analysis : System.Activities.Activity
    {
    }
}
