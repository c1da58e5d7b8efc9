namespace WeatherFeed {
    /// <summary>
    /// The values that the Settings dialog shows and edits. A new instance holds the dialog's
    /// defaults.
    /// </summary>
    public class Settings {
        #region Accessors
        public string Directory { get; set; } = "http://www.weather.gov/data/current_obs/";
        public string Extension { get; set; } = ".xml";
        public string Temperature { get; set; } = "temp_f";
        public string Condition { get; set; } = "weather";
        /// <summary>
        /// Seconds between updates, 1 to 60.
        /// </summary>
        public int Interval { get; set; } = 60;
        public bool RemoveDecimal { get; set; } = true;
        public bool UseTempSuffix { get; set; } = true;
        public string TempSuffix { get; set; } = "°";
        public bool GenerateCBTable { get; set; } = true;
        public bool BeginUpdate { get; set; } = false;
        #endregion
    }
}
