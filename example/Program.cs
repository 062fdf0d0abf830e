/*
 * Maps the workflow path given as the first argument to an activity and prints its type's full
 * name, or reports that none matched.
 */
namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
            if (activity == null)
            {
                System.Console.WriteLine("No workflow for " + args[0]);
                // Exit code 1 marks an unmapped path; success returns 0.
                return 1;
            }
            System.Console.WriteLine(activity.GetType().FullName);
            return 0;
        }
    }
}
