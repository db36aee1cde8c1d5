namespace AlroVel.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono saves a setting that was never set as an empty value, which overrides its default
        /// on the next start; setting each one to its own value before saving keeps it.
        /// </summary>
        public Settings() {
            this.SettingsSaving += (sender, e) => {
                foreach (global::System.Configuration.SettingsProperty ayar in this.Properties) {
                    this[ayar.Name] = this[ayar.Name];
                }
            };
        }
    }
}
