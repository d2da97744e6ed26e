namespace sendfile_client.My
{
    sealed partial class MyProject
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::sendfile_client.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        private static readonly global::sendfile_client.My.MyProject.ThreadSafeObjectProvider<global::sendfile_client.My.MyComputer> m_ComputerObjectProvider = new global::sendfile_client.My.MyProject.ThreadSafeObjectProvider<global::sendfile_client.My.MyComputer>();
    }
}
