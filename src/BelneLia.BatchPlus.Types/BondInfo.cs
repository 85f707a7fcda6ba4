/*
 * Holds bond data in five parallel arrays: both atom numbers, both atom symbols and a
 * one-character bond order, one index per bond. The constructor sizes all five alike. IsValid
 * rechecks this after the setters replace any array.
 */
namespace BelneLia.BatchPlus.Types
{
    // Define a data structure to hold bond info.
    public class BondInfo
    {
        public long[] atom1_num { get; set; }
        public long[] atom2_num { get; set; }
        public string[] atom1_symbol { get; set; }
        public string[] atom2_symbol { get; set; }
        public char[] bond_order { get; set; }

        public BondInfo(int size)
        {
            this.atom1_num = new long[size];
            this.atom2_num = new long[size];
            this.atom1_symbol = new string[size];
            this.atom2_symbol = new string[size];
            this.bond_order = new char[size];
        }

        public bool IsValid
        {
            get
            {
                var isValid = true;
                // Four length checks tie every array to atom1_num's length; for example, 3 bonds
                // with a 2-element bond_order give false.
                if (atom1_num == null || atom1_symbol == null || atom2_num == null || atom2_symbol == null || bond_order == null ||
                atom1_num.Length != atom1_symbol.Length || atom2_num.Length != atom2_symbol.Length ||
                atom1_num.Length != atom2_num.Length || atom1_num.Length != bond_order.Length)
                {
                    isValid = false;
                }

                return isValid;
            }
        }
    }
}
