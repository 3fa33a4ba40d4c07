using System;
using System.Xml;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;



namespace solretro
{
    /// <summary>
    /// Serialises each outgoing request and incoming reply to an XmlDocument, rewrites it, and
    /// rebuilds the Message with the same version.
    /// </summary>
    public class CustomInspector : IClientMessageInspector
    { 
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            XmlDocument doc = new XmlDocument();
            System.IO.MemoryStream ms = new System.IO.MemoryStream() ;

            System.Xml.XmlWriter wm = XmlWriter.Create(ms); ;
            reply.WriteMessage(wm);
            wm.Flush();
            // The stream must be rewound after flushing, or Load would read from the end and see
            // no XML.
            ms.Position = 0;
            doc.Load(ms);
            
            ChangeMessage(doc);
          
            // The stream is truncated before reuse, so no bytes from the first serialisation
            // remain after the shorter or longer rewritten XML.
            ms.SetLength(0);
            wm = XmlWriter.Create(ms);
            doc.WriteTo(wm);
            wm.Flush();
            ms.Position = 0;
            XmlReader xw = XmlReader.Create(ms);
            // The reader passed here reads the rebuilt stream. It is created on the stream after
            // the rewrite, so the new message carries the changed XML.
            reply = Message.CreateMessage(xw, int.MaxValue, reply.Version);
        }

        private void ChangeMessage(XmlDocument doc)
        {
            // zmieniam postac wiadomosci co wykorzystuje serwer ministerstwa, wystarczy dodac obs: przed nazwa pol typu zapiszKomunikatOS
            // i zamkniecie
            string xml_tmp = doc.OuterXml; 
            // This is plain text replacement on the serialised XML. It only matches when the
            // element is written exactly with this spacing and a default xmlns; any other form
            // passes through unchanged.
            xml_tmp = xml_tmp.Replace("<zapiszKomunikatOS xmlns=", "<obs:zapiszKomunikatOS xmlns:obs=");
            // Only the exact closing tag matches, so a longer name such as
            // zapiszKomunikatOSResponse or an action URI ending in the name stays as it is.
            xml_tmp = xml_tmp.Replace("</zapiszKomunikatOS>", "</obs:zapiszKomunikatOS>");
            doc.LoadXml(xml_tmp);
        }
        
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            XmlDocument doc = new XmlDocument();
            System.IO.MemoryStream ms = new System.IO.MemoryStream() ;
            System.Xml.XmlWriter wm = XmlWriter.Create(ms); ;
            request.WriteMessage(wm);
            wm.Flush();
            ms.Position = 0;
            doc.Load(ms);
            this.ChangeMessage(doc); // zmiana formatu wiadomosci, zastosowne przed wyslaniem o wystawionym paragonie
            // Every request is saved to this relative path in the process working directory,
            // replacing the previous file.
            doc.Save("wyslany.xml");
            ms.SetLength(0);
            wm = XmlWriter.Create(ms);
            doc.WriteTo(wm);
            wm.Flush();
            ms.Position = 0;
            XmlReader xw = XmlReader.Create(ms);
            request = Message.CreateMessage(xw, int.MaxValue, request.Version);
            // No correlation state is needed, so AfterReceiveReply receives null.
            return null;
        }
    }
}
