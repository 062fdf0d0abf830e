/*
 * Turns a workflow file's relative path into a new instance of its compiled activity, loaded by
 * assembly and type name. Paths match by exact, case-sensitive string comparison, and an unknown
 * path yields null.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // Activator.CreateInstance returns an ObjectHandle, so Unwrap is needed before the
                // cast. Each call builds a new object, and it throws if the named assembly or type
                // can't be loaded.
                return (System.Activities.Activity)(System.Activator.CreateInstance("Feedback-Analysis_Main", "Feedback_Analysis.Main").Unwrap());
            }
            else if (relativePath == "Overall Summary.xaml")
            {
                return (System.Activities.Activity)(System.Activator.CreateInstance("Feedback-Analysis_Overall_Summary", "Feedback_Analysis.Overall_Summary").Unwrap());
            }
            else if (relativePath == "Sentiment Analysis.xaml")
            {
                return (System.Activities.Activity)(System.Activator.CreateInstance("Feedback-Analysis_Sentiment_Analysis", "Feedback_Analysis.Sentiment_Analysis").Unwrap());
            }
            else if (relativePath == "summarize_by_professor.xaml")
            {
                return (System.Activities.Activity)(System.Activator.CreateInstance("Feedback-Analysis_summarize_by_professor", "Feedback_Analysis.summarize_by_professor").Unwrap());
            }
            else if (relativePath == "Summarize.xaml")
            {
                return (System.Activities.Activity)(System.Activator.CreateInstance("Feedback-Analysis_Summarize", "Feedback_Analysis.Summarize").Unwrap());
            }
            // A null path also lands here, since every comparison above is false for null.
            return null;
        }
    }
}
