using System.Collections.Generic;

namespace Rendario.Licensing
{
    // One licensed feature: its id, display name, the product it belongs to
    // and its number under each protection system (e.g. LptDongle, SentinelLDK).
    public class FeatureIDNet
    {
        private readonly string id;
        private readonly string name;
        private readonly string product;
        private readonly Dictionary<string, string> numbers;

        /// <summary>
        /// No argument is checked, so a null is kept as given.
        /// </summary>
        public FeatureIDNet(string id, string name, string product, Dictionary<string, string> numbers)
        {
            this.id = id;
            this.name = name;
            this.product = product;
            // The caller's dictionary is stored, not copied, so later changes to it show through
            // Numbers.
            this.numbers = numbers;
        }

        public string Id
        {
            get { return id; }
        }

        public string Name
        {
            get { return name; }
        }

        public string Product
        {
            get { return product; }
        }

        /// <summary>
        /// Hands out the stored dictionary itself, so callers can change a feature's numbers.
        /// </summary>
        public Dictionary<string, string> Numbers
        {
            get { return numbers; }
        }
    }
}
