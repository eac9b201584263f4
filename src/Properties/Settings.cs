namespace Superviseur.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        /// <summary>
        /// Mono saves a setting still at its default value as empty: each value is set again so
        /// that Save writes them all.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
        {
            foreach (System.Configuration.SettingsPropertyValue value in this.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
