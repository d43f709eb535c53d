/*
 * Prints the name and description of each public property of Example, as TypeDescriptor reports
 * them from the localized description attributes placed on those properties.
 */
#:project ../src/Map.csproj
#:property PublishAot=false
using System;
using System.ComponentModel;
namespace DevExpress.XtraMap {
    class Example {
        /// <summary>
        /// The argument is a key, and the printed description is whatever text the attribute
        /// supplies for it.
        /// </summary>
        [DevExpressXtraMapLocalizedDescription("MaxZoomLevel")]
        public double MaxZoomLevel { get; set; }
        [DevExpressXtraMapLocalizedDescription("ZoomLevel")]
        public double ZoomLevel { get; set; }
        static void Main() {
            foreach(PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(Example))) {
                Console.WriteLine(property.Name + ": " + property.Description);
            }
        }
    }
}
