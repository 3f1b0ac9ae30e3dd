namespace torneTec.Veos.Common.Libraries.BuilderTypes.Messages
{
    /// <summary>
    /// Interface of an object that provides information about a message forwarder context.
    /// </summary>
    public interface IMessageForwarderContext
    {
        /// <summary>
        /// Contains the intendation level of the <see cref="IMessageForwarderContext" />.
        /// </summary>
        uint IntendationLevel { get; }

        /// <summary>
        /// Returns the root message of the message forwarder context.
        /// </summary>
        ISubmittedMessage MessageForwarderRoot { get; }

        /// <summary>
        /// Returns the current node of the message forwarder context.
        /// </summary>
        ISubmittedMessage CurrentNode { get; }
    }

}
