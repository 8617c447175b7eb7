namespace VelraRia
{
    public static class VelraRiaTrackerSettingUtil
    {
        /// <summary>
        /// Hands the initialise Parameter to the Tracker module's SetEnable; its result is not
        /// checked. Nothing for a null Parameter.
        /// </summary>
        public static void ApplyVelraRiaTrackingSetting(Parameter arg)
        {
            if (arg == null)
            {
                return;
            }

            Error error;
            Tracker.SetEnable(arg, out error);
        }
    }
}
