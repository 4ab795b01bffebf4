namespace Hello__Dalvibex_.Properties {
    
    
    // Этот класс позволяет обрабатывать определенные события в классе параметров:
    //  Событие SettingsSaving возникает перед сохранением значений параметров.
    internal sealed partial class Settings {
        
        public Settings() {
            // Subscribed once per instance, so every Save reassigns Mood before writing and
            // in-place edits reach disk.
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Mono не сохраняет список, изменённый на месте (Mood.Add), пока его не присвоят заново.
            this["Mood"] = this.Mood;
        }
    }
}
