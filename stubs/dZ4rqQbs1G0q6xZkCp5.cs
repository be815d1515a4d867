// Stand-in for the obfuscator's second runtime class (yygETsbTtHCc8HbxNY6.dZ4rqQbs1G0q6xZkCp5)
// that a static constructor calls before it sets its fields; without the protection there is
// nothing for it to set up.
namespace yygETsbTtHCc8HbxNY6
{
    public static class dZ4rqQbs1G0q6xZkCp5
    {
        public static void vqfomGBzevhP8()
        {
        }
    }
}
