// Stand-in for Android.OS.Bundle: the saved state an activity is created with (always none here).
namespace Android.OS
{
    public class Bundle
    {
    }
}
