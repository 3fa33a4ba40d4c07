/*
 * Feeds SOAP 1.1 messages through CustomInspector and compares the body XML text exactly. Outgoing
 * requests get their root element moved from a default namespace to the obs prefix and are saved
 * to wyslany.xml. Replies are rewritten only when the root is named exactly zapiszKomunikatOS.
 */
using System.IO;
using System.ServiceModel.Channels;
using System.Xml;
using Xunit;

namespace solretro.Tests
{
    public class CustomInspectorTests
    {
        private readonly CustomInspector inspektor = new CustomInspector();

        private static Message Wiadomosc(string tresc)
        {
            return Message.CreateMessage(MessageVersion.Soap11, "urn:akcja", XmlReader.Create(new StringReader(tresc)));
        }

        /// <summary>
        /// Reading the body as outer XML keeps prefixes and namespace declarations, so the asserts
        /// can see whether obs was applied.
        /// </summary>
        private static string Body(Message wiadomosc)
        {
            return wiadomosc.GetReaderAtBodyContents().ReadOuterXml();
        }

        [Fact]
        public void BeforeSendRequestDodajeObsIZapisujeZadanie()
        {
            Message zadanie = Wiadomosc("<zapiszKomunikatOS xmlns=\"urn:os\"><kod>1</kod></zapiszKomunikatOS>");
            // A null result means no correlation state is handed on to AfterReceiveReply.
            Assert.Null(inspektor.BeforeSendRequest(ref zadanie, null));

            Assert.Equal("<obs:zapiszKomunikatOS xmlns:obs=\"urn:os\"><kod>1</kod></obs:zapiszKomunikatOS>", Body(zadanie));
            Assert.Contains("<obs:zapiszKomunikatOS xmlns:obs=\"urn:os\">", File.ReadAllText("wyslany.xml"));
        }

        [Fact]
        public void AfterReceiveReplyZmieniaTylkoZapiszKomunikatOS()
        {
            Message odpowiedz = Wiadomosc("<zapiszKomunikatOS xmlns=\"urn:os\"><kod>2</kod></zapiszKomunikatOS>");
            inspektor.AfterReceiveReply(ref odpowiedz, null);
            Assert.Equal("<obs:zapiszKomunikatOS xmlns:obs=\"urn:os\"><kod>2</kod></obs:zapiszKomunikatOS>", Body(odpowiedz));

            Message inna = Wiadomosc("<inna xmlns=\"urn:os\"><kod>3</kod></inna>");
            inspektor.AfterReceiveReply(ref inna, null);
            Assert.Equal("<inna xmlns=\"urn:os\"><kod>3</kod></inna>", Body(inna));

            // A name that only starts with zapiszKomunikatOS stays untouched, so the match is on
            // the whole element name.
            Message wynik = Wiadomosc("<zapiszKomunikatOSResponse xmlns=\"urn:os\"><kod>4</kod></zapiszKomunikatOSResponse>");
            inspektor.AfterReceiveReply(ref wynik, null);
            Assert.Equal("<zapiszKomunikatOSResponse xmlns=\"urn:os\"><kod>4</kod></zapiszKomunikatOSResponse>", Body(wynik));
        }
    }
}
