using System;

using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
    public interface IEConStreaming
    {
        /// <summary>
        /// Serializes the document.
        /// </summary>
        /// <param name="objDocument">obvoNo Document to serialize</param>
        void Serialize(IEConDocument objDocument);

        /// <summary>
        /// Serializes the document.
        /// </summary>
        /// <param name="objDocument">obvoNo Document to serialize</param>
        string SerializeToString(IEConDocument objDocument);

        /// <summary>
        /// Serializes the document containing the class.
        /// </summary>
        /// <param name="objClass">Object to serialize</param>
        void SerializeClassOnly(IEConClass objClass);

        /// <summary>
        /// Serializes the document containing the member.
        /// </summary>
        /// <param name="objMember">Object to serialize</param>
        void SerializeMember(IEConMember objMember);

        /// <summary>
        /// Serializes the document containing the member.
        /// </summary>
        /// <param name="objMember">Object to serialize</param>
        string SerializeMemberToString(IEConMember objMember);

        /// <summary>
        /// Serializes the document containing the class.
        /// </summary>
        /// <param name="objClass">Object to serialize</param>
        string SerializeClassToString(IEConClass objClass);

        /// <summary>
        /// Serializes the image input or output.
        /// </summary>
        void SerializeImageInput(IEConDocument objDocument, string imageId, string imageParameters, string member);
    }
}
