namespace JALVALIX
{
    public class VELVIDOR864378
    {
        /// <summary>
        /// Public flag with no logic of its own.
        /// </summary>
        public bool VELVIDOR543373;
    }
}
