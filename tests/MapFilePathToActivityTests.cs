/*
 * Checks that each workflow file name maps to an activity whose runtime type has the expected full
 * name.
 */
namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Spaces in file names become underscores in the expected type names, for example "Overall
        /// Summary.xaml" to Overall_Summary.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("Main.xaml", "Feedback_Analysis.Main")]
        [Xunit.InlineData("Overall Summary.xaml", "Feedback_Analysis.Overall_Summary")]
        [Xunit.InlineData("Sentiment Analysis.xaml", "Feedback_Analysis.Sentiment_Analysis")]
        [Xunit.InlineData("summarize_by_professor.xaml", "Feedback_Analysis.summarize_by_professor")]
        [Xunit.InlineData("Summarize.xaml", "Feedback_Analysis.Summarize")]
        [Xunit.InlineData("main.xaml", null)]
        public void MapsPathToActivity(string relativePath, string typeName)
        {
            // The null-conditional makes an unmapped path compare as null, so the lowercase
            // "main.xaml" case expects matching to be case-sensitive.
            Xunit.Assert.Equal(typeName, UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)?.GetType().FullName);
        }
    }
}
