namespace FentaTec.localFunctions
{
    public static class localFunctions
    {
        /// <summary>
        /// The first step of the start. This build has no start action to choose (no command-line
        /// switch or pending job is read anywhere), so the start goes on as usual.
        /// </summary>
        public static void DeterminAction()
        {
        }
    }
}
