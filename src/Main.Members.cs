namespace FentaTec
{
    public partial class Main
    {
        /// <summary>Asks the update service for the next version (Cvariables._AppNewVersion and the rest).</summary>
        private void CheckForUpdate()
        {
            Ccommon.GetVersionProgram();
        }
    }
}
