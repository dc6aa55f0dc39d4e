using System;
using System.Linq;
using System.Xml.Linq;
using VL.Lib.Collections;
using _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config
{
    /// <summary>
    /// Operations on the stored connections: their warnings, a new federated connection, and the
    /// settings file (XML) they are kept in. Secret fields (IsPassword) are written encrypted for the
    /// current user (Services Encrypt/Decrypt); the relay addresses are kept with them, so a run can
    /// point the relay at this machine.
    /// </summary>
    /// <remarks>
    /// The file has the form
    /// &lt;ShowAndTell Relay="..." CredentialsCheck="..."&gt;
    ///   &lt;ActiveConnection&gt;name&lt;/ActiveConnection&gt;
    ///   &lt;Connections&gt;
    ///     &lt;Fed Name="..." Feed="..." IsValid="true"&gt;&lt;Field Label="Instance" IsPassword="false"&gt;text&lt;/Field&gt;...&lt;/Fed&gt;
    ///     &lt;Relay Name="..." ...&gt;...&lt;/Relay&gt;
    ///   &lt;/Connections&gt;
    /// &lt;/ShowAndTell&gt;
    /// A field written encrypted carries Encrypted="true"; one without it is read as plain text.
    /// </remarks>
    public static class _Operations_
    {
        /// <summary>
        /// A connection has warnings when it is missing, when it or one of its fields carries a
        /// warning, or when a field is still empty (it can't be used to post yet).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HasWarnings", Name = "HasWarnings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void HasWarnings([VL.Core.Import.PinAttribute(Name = "Input")] IConnection_I Input_In, [VL.Core.Import.PinAttribute(Name = "Result")] out bool Result_Out)
        {
            if (Input_In == null)
            {
                Result_Out = true;
                return;
            }
            Input_In.Warning(out var warning);
            Input_In.Fields(out var fields);
            CollectWarnings(fields, out var fieldWarnings);
            var incomplete = fields != null && fields.Any(f => string.IsNullOrEmpty(f.Text));
            Result_Out = !string.IsNullOrEmpty(warning) || !string.IsNullOrEmpty(fieldWarnings) || incomplete;
        }

        /// <summary>
        /// The warnings of the fields, one a line, in field order; empty when no field has one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CollectWarnings", Name = "CollectWarnings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void CollectWarnings([VL.Core.Import.PinAttribute(Name = "Input")] Spread<Field_R> Input_In, [VL.Core.Import.PinAttribute(Name = "Result")] out string Result_Out)
        {
            if (Input_In == null)
            {
                Result_Out = "";
                return;
            }
            Result_Out = string.Join(Environment.NewLine, Input_In.Select(f => f.Warning).Where(w => !string.IsNullOrEmpty(w)));
        }

        /// <summary>
        /// A new, empty connection to a federated instance: the instance's address and an access
        /// token (a secret) are to be filled in.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NewFed", Name = "NewFed")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void NewFed([VL.Core.Import.PinAttribute(Name = "Name")] string Name_In, [VL.Core.Import.PinAttribute(Name = "Result")] out FedConnection_R Result_Out)
        {
            var context = VL.Core.NodeContext.CurrentRoot.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "NewFed");
            var fields = Spread.Create(new[]
            {
                Field_R.Create(context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Instance"), __slot_Instance, "", false, 0),
                Field_R.Create(context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Token"), __slot_Token, "", true, 1),
            });
            Result_Out = FedConnection_R.Create(context, Name_In, fields, false, "");
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Serialize", Name = "Serialize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Serialize([VL.Core.Import.PinAttribute(Name = "Input")] Settings_R Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out string Output_Out)
        {
            Input_In.Split(out var connections, out var activeConnection);
            var connectionElements = (connections ?? Spread<IConnection_I>.Empty)
                .Where(c => c != null)
                .Select(ToElement);
            var root = new XElement(__slot_Root,
                new XAttribute("Relay", URIs_P.__slot_GFd9xUSkzFCLKNxwIiOPVy ?? ""),
                new XAttribute("CredentialsCheck", URIs_P.__slot_H03zAoHGM7UOQpm6zomKoB ?? ""),
                new XElement("ActiveConnection", activeConnection ?? ""),
                new XElement("Connections", connectionElements));
            Output_Out = new XDocument(new XDeclaration("1.0", "utf-8", null), root).Declaration + Environment.NewLine + root.ToString();
        }

        /// <summary>
        /// Reads the settings written by Serialize. A missing element gives the default settings;
        /// a secret that can't be decrypted here (another user or machine) is read as empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Deserialize", Name = "Deserialize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Deserialize([VL.Core.Import.PinAttribute(Name = "Input")] XElement Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out Settings_R Output_Out)
        {
            if (Input_In == null)
            {
                Output_Out = Settings_R.CreateDefault();
                return;
            }
            var relay = (string)Input_In.Attribute("Relay");
            if (!string.IsNullOrEmpty(relay))
                URIs_P.__slot_GFd9xUSkzFCLKNxwIiOPVy = relay;
            var credentialsCheck = (string)Input_In.Attribute("CredentialsCheck");
            if (!string.IsNullOrEmpty(credentialsCheck))
                URIs_P.__slot_H03zAoHGM7UOQpm6zomKoB = credentialsCheck;

            var context = VL.Core.NodeContext.CurrentRoot.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Deserialize");
            var connections = (Input_In.Element("Connections")?.Elements() ?? Enumerable.Empty<XElement>())
                .Select(e => FromElement(context, e))
                .Where(c => c != null);
            var activeConnection = (string)Input_In.Element("ActiveConnection") ?? "";
            Output_Out = Settings_R.Create(context, Spread.Create(connections.ToArray()), activeConnection);
        }

        static XElement ToElement(IConnection_I connection)
        {
            connection.Name(out var name);
            connection.Feed(out var feed);
            connection.IsValid(out var isValid);
            connection.Fields(out var fields);
            return new XElement(connection is RelayConnection_R ? "Relay" : "Fed",
                new XAttribute("Name", name ?? ""),
                new XAttribute("Feed", feed ?? ""),
                new XAttribute("IsValid", isValid),
                (fields ?? Spread<Field_R>.Empty).Select(field =>
                {
                    var text = field.Text ?? "";
                    if (field.IsPassword && text.Length > 0)
                    {
                        global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services._Operations_.Encrypt(text, out var encrypted);
                        return new XElement("Field", new XAttribute("Label", field.Label ?? ""), new XAttribute("IsPassword", true), new XAttribute("Encrypted", true), encrypted);
                    }
                    return new XElement("Field", new XAttribute("Label", field.Label ?? ""), new XAttribute("IsPassword", field.IsPassword), text);
                }));
        }

        static IConnection_I FromElement(VL.Core.NodeContext context, XElement element)
        {
            var name = (string)element.Attribute("Name") ?? "";
            var feed = (string)element.Attribute("Feed") ?? "";
            var isValid = (bool?)element.Attribute("IsValid") ?? false;
            var fields = Spread.Create(element.Elements("Field").Select((e, index) =>
            {
                var text = e.Value;
                if ((bool?)e.Attribute("Encrypted") ?? false)
                {
                    try
                    {
                        global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services._Operations_.Decrypt(text, out text);
                    }
                    catch (Exception)
                    {
                        text = "";
                    }
                }
                return Field_R.Create(context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", name + "." + index), (string)e.Attribute("Label") ?? "", text, (bool?)e.Attribute("IsPassword") ?? false, index);
            }).ToArray());
            switch (element.Name.LocalName)
            {
                case "Fed":
                    return FedConnection_R.Create(context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", name), name, fields, isValid, feed);
                case "Relay":
                    return RelayConnection_R.Create(context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", name), name, isValid, fields, feed);
                default:
                    return null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "__slot_Root", Name = "__slot_Root", IsAutoGenerated = true)]
        public static string __slot_Root = "ShowAndTell";

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "__slot_Instance", Name = "__slot_Instance", IsAutoGenerated = true)]
        public static string __slot_Instance = "Instance";

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "__slot_Token", Name = "__slot_Token", IsAutoGenerated = true)]
        public static string __slot_Token = "Token";
    }
}
