namespace torneTec.Veos.Common.Libraries.BuilderTypes.Messages
{
    using torneTec.Veos.Common.Libraries.VeosTypes;

    /// <summary>
    /// Provides methods to submit a builder message.
    /// </summary>
    public interface IBuilderMessage : IOffSimRawMessage
    {
        /// <summary>
        /// Submits the message and returns a submitted message tree.
        /// </summary>
        /// <returns>Submitted message tree.</returns>
        ISubmittedMessage Submit();

        /// <summary>
        /// Submits the message and returns a submitted message tree. In addition a new message context is created.
        /// </summary>
        /// <param name="submitAsRootMessage">If true, instructs the message to be the root of it's message context.</param>
        /// <returns>Submitted message tree.</returns>
        ISubmittedMessage SubmitWithContext( bool submitAsRootMessage = false );

        /// <summary>
        /// Submits the message and returns a submitted message tree. In addition a new message context is created and directly removed.
        /// As effect, no message context state changes will be generated as it would be done using <see cref="IMessageForwarder.OpenNewContextAndSubmit"/> 
        /// and <see cref="IMessageForwarder.RemoveContext"/> methods.
        /// </summary>
        /// <returns>Submitted message tree.</returns>
        ISubmittedMessage SubmitAndRemoveContext();
    }

}
