/*
 * Turns the name passed to the attribute into a resource key, which is replaced on first read by
 * localized description text from one shared ResourceManager.
 */
using System.Resources;
using System.ComponentModel;
namespace DevExpress.XtraMap {
    [System.AttributeUsage(System.AttributeTargets.All)]
    class DevExpressXtraMapLocalizedDescriptionAttribute : DescriptionAttribute {
        static ResourceManager rm;
        bool loaded;
        public DevExpressXtraMapLocalizedDescriptionAttribute(string name) : base(name) {
        }
        public override string Description {
            get {
                if(!loaded) {
                    // Set before the lookup, so each instance translates its key once and later
                    // reads return the stored text.
                    loaded = true;
                    if(rm == null)
                    lock(typeof(DevExpressXtraMapLocalizedDescriptionAttribute)) {
                            // Checked again inside the lock so threads that waited there do not
                            // create a second manager.
                            if (rm == null)
                                rm = new ResourceManager("DevExpress.XtraMap.Descriptions", typeof(DevExpressXtraMapLocalizedDescriptionAttribute).Assembly);
                        }
                    DescriptionValue = rm.GetString(base.Description);
                }
                return base.Description;
            }
        }
    }
}
