/*
 * Holds the display name and the space-free form that registry keys and file paths use.
 */
namespace Setup
{
    public static class LabelSetup
    {
        public const string LabelName = "Sample PC Tuner";
        public const string LabelNameNoSpace = "SamplePCTuner";
    }
}
