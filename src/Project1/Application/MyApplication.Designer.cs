namespace sendfile_client.My
{
    sealed partial class MyProject
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::sendfile_client.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }

        private static readonly global::sendfile_client.My.MyProject.ThreadSafeObjectProvider<global::sendfile_client.My.MyApplication> m_AppObjectProvider = new global::sendfile_client.My.MyProject.ThreadSafeObjectProvider<global::sendfile_client.My.MyApplication>();
    }
}
