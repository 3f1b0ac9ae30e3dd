using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes
{
    using Messages;

    /// <summary>
    /// Delegate to handle messages submitted by a builder object.
    /// </summary>
    /// <param name="sender">Submitting object.</param>
    /// <param name="messageTree">Submitted message.</param>
    public delegate void MessageSubmissionDelegate( object sender, ISubmittedMessage messageTree );

}
