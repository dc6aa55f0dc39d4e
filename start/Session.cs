// The start's --session option: fills the editor's in-memory session (VL.Lang.PublicAPI.Session.Model)
// from a small JSON file, as the editor would hold it while a user works. Every entry is optional:
//   {
//     "compilerMessages": [ { "severity": "Error", "text": "...", "why": "...", "node": "LFO" } ],
//     "runtimeMessages":  [ { "severity": "Error", "text": "..." } ],
//     "log":              [ { "level": "Information", "category": "App", "text": "..." } ],
//     "document":  { "path": "Demo/MyApp.vl", "category": "MyApp.Nodes" },
//     "nodes":     [ { "name": "LFO", "category": "Animation", "selected": true,
//                      "pins": [ { "name": "Period", "type": "float", "value": 1.5, "input": true } ] } ],
//     "pads":      [ { "name": "Speed", "type": "float", "value": 1.0, "description": "...", "selected": true } ],
//     "packagesFolder": "example-packs",
//     "app":       { "name": "MyApp", "channels": [ { "path": "Scene.Light.Intensity", "type": "float", "value": 0.8 } ] }
//   }
// Severities are those of VL.Lang.MessageSeverity, log levels those of LogLevel, pin and channel types
// int, float, string or bool. A pad is a data hub of the patch with its property (the description the inspector edits). A message with "node" is about that node (else about no element). The document's path is taken in the temp folder when relative; it is made the
// active canvas; the model elements of the nodes (with their pins) and pads are in its canvas, as the editor holds them. The packages folder is taken beside the JSON file when relative (the PackagesFolder setting).
// The app gets its own app host whose channel hub holds the channels; its instance runs in the active canvas.
using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using VL.Core;
using VL.Core.Logging;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Model;
using VL.UI.Core;

namespace Start
{
    static class SessionFile
    {
        /// <summary>The running object of the session's app (made by Load).</summary>
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        static Type PinType(string name)
        {
            switch (name)
            {
                case "int": return typeof(int);
                case "float": return typeof(float);
                case "string": return typeof(string);
                case "bool": return typeof(bool);
                default: throw new ArgumentException($"unknown type '{name}' (int, float, string or bool)");
            }
        }

        static UniqueId NodeId(string name) => new UniqueId("session", name ?? "");

        static Message ReadMessage(JToken m) =>
            new Message(m["node"] != null ? NodeId((string)m["node"]) : default(UniqueId), (MessageSeverity)Enum.Parse(typeof(MessageSeverity), (string)m["severity"] ?? "Error", true), (string)m["text"], (string)m["why"] ?? "");

        public static void Load(string file)
        {
            file = Path.GetFullPath(file);
            var json = JObject.Parse(File.ReadAllText(file));
            var model = Session.Model;

            foreach (var l in json["log"] ?? new JArray())
                LoggerFactory.GlobalRecorder.Record(new LogMessage(DateTime.Now, (string)l["category"] ?? "",
                    (LogLevel)Enum.Parse(typeof(LogLevel), (string)l["level"] ?? "Information", true), default(EventId), (string)l["text"], null));

            if (json["packagesFolder"] != null)
                SettingsManager.Settings.PackagesFolder.Value = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), (string)json["packagesFolder"]));

            // The document and its canvas (the active one, id 1001).
            Document document = null;
            LiveCanvas canvas = null;
            if (json["document"] is JObject d)
            {
                var path = Path.GetFullPath(Path.Combine(Path.GetTempPath(), (string)d["path"]));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                var solution = new Solution();
                VLSession.Instance.CurrentSolution = solution;
                document = solution.AddChild(new VL.Model.Document(path, (ElementId)1000u));
                document.AddChild(new Canvas((ElementId)1001u, document.Name)).CategoryForNestedDefinitions = (string)d["category"] ?? "";
                canvas = new LiveCanvas(1001, document.Name) { Element = document.Canvas };
                model.SetActiveCanvas(canvas);
            }

            foreach (var n in json["nodes"] ?? new JArray())
            {
                var node = new LiveNode((string)n["name"], (string)n["category"] ?? "") { Id = NodeId((string)n["name"]), DocumentName = document?.Name ?? "", PatchName = document?.Name ?? "" };
                foreach (var p in n["pins"] ?? new JArray())
                {
                    var type = PinType((string)p["type"]);
                    node.AddPin((string)p["name"], type, (bool?)p["input"] ?? true, p["value"]?.ToObject(type)).Id = NodeId(node.Name + "." + (string)p["name"]);
                }
                document?.Canvas.AddChild(node.ModelElement);
                model.Add(node);
                if ((bool?)n["selected"] == true)
                    model.Select(node);
            }

            foreach (var p in json["pads"] ?? new JArray())
            {
                var type = PinType((string)p["type"]);
                var pad = model.Add(new LiveDataHub((string)p["name"], type, false, p["value"]?.ToObject(type))
                {
                    Id = NodeId((string)p["name"]), DocumentName = document?.Name ?? "", PatchName = document?.Name ?? "",
                    AssociatedProperty = new LiveProperty((string)p["name"]) { Description = (string)p["description"] ?? "", TypeAnnotation = VL.Lang.Symbols.TypeSymbol.Render(type) }
                });
                document?.Canvas.AddChild(pad.ModelElement);
                if ((bool?)p["selected"] == true)
                    model.Select(pad);
            }

            foreach (var m in json["compilerMessages"] ?? new JArray())
                model.AddCompilerMessage(ReadMessage(m));
            foreach (var m in json["runtimeMessages"] ?? new JArray())
                model.AddRuntimeMessage(ReadMessage(m));
            foreach (var message in model.CompilerMessages.Value.Concat(model.RuntimeMessages.Value))
                model.FindElement(message.Location)?.MessageList.Add(message);

            // The app: its own host with the public channels, its instance running in the active canvas.
            if (json["app"] is JObject a)
            {
                var name = (string)a["name"] ?? "App";
                var folder = document != null ? Path.GetDirectoryName(document.FilePath) : Path.Combine(Path.GetTempPath(), name);
                Directory.CreateDirectory(folder);
                var app = new AppHost(name, folder);
                var hub = app.Services.GetService<VL.Core.Reactive.IChannelHub>();
                foreach (var c in a["channels"] ?? new JArray())
                {
                    var type = PinType((string)c["type"]);
                    hub.TryAddChannel((string)c["path"], type).Object = c["value"]?.ToObject(type);
                }
                if (canvas == null)
                {
                    canvas = new LiveCanvas(1001, name) { Element = new VL.Model.Document(Path.Combine(folder, name + ".vl")).Canvas };
                    model.SetActiveCanvas(canvas);
                }
                app.App = new AppInstance(app.RootContext);
                canvas.Data.Value = app.App;
            }
        }
    }
}
