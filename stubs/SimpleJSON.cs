// Stand-in for the SimpleJSON library's JSON.Parse and JSONNode, which no package serves: the
// parsing is handed on to System.Text.Json.
using System.Text.Json.Nodes;

namespace SimpleJSON {
	public class JSONNode {
		private readonly JsonNode node;

		internal JSONNode(JsonNode node) {
			this.node = node;
		}

		// The JSON text of the parsed value.
		public override string ToString() {
			return node == null ? "null" : node.ToJsonString();
		}
	}

	public static class JSON {
		public static JSONNode Parse(string json) {
			return new JSONNode(JsonNode.Parse(json));
		}
	}
}
