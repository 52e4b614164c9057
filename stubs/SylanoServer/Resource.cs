// Lessons, colour and shape games, colouring pictures and music: lists from the seed, each
// picture, video and track a placeholder served under resourcesdata/.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
        private void ResourceRoutes()
        {
            // type: demand_draw (level 1 small, 2 middle, 3 large), demand_math, demand_pinyin,
            // demand_hanzi, demand_english.
            routes["Resource/getDemand"] = request => List(request, Param(request, "type") + "_" + Param(request, "level"));
            // Colour and shape lessons and colouring pictures, with their LAYERS: one
            // "colour,shape,x,y,sound" per layer, ";" between layers.
            routes["Resource/getRecognizeColor"] = request => List(request, "recolor_" + Param(request, "level"));
            routes["Resource/getRecognizeShape"] = request => List(request, "reshape_" + Param(request, "level"));
            routes["Resource/getPaintColor"] = request => List(request, "paint_" + Param(request, "level"));
            routes["Resource/getSleepMusic"] = request => List(request, "sleep_" + Param(request, "level"));
            routes["Resource/getSongMusic"] = request => List(request, "song_" + Param(request, "level"));
            routes["Resource/getNurserMusic"] = request => List(request, "nurser_" + Param(request, "level"));
            routes["Resource/verifyIdentity"] = request => SignedIn(request, out JsonObject refusal) == null ? refusal : Reply(0, "成功");
        }

        /// <summary>
        /// A silent WAV (8 kHz, 8 bit, mono) as long as the seed's DURATION ("mm:ss") of the
        /// track at path, or null for a path that is no track.
        /// </summary>
        private byte[] Track(string path)
        {
            JsonNode track = ((JsonObject)data["resources"]).SelectMany(list => list.Value.AsArray())
                .FirstOrDefault(item => "/resourcesdata/" + Field(item, "URL") == path && Field(item, "DURATION") != "");
            if (track == null)
            {
                return null;
            }
            string[] parts = Field(track, "DURATION").Split(':');
            int length = (int.Parse(parts[0]) * 60 + int.Parse(parts[1])) * 8000;
            using var stream = new MemoryStream();
            using var writer = new BinaryWriter(stream);
            writer.Write("RIFF"u8.ToArray());
            writer.Write(36 + length);
            writer.Write("WAVEfmt "u8.ToArray());
            writer.Write(16);
            writer.Write((short)1);
            writer.Write((short)1);
            writer.Write(8000);
            writer.Write(8000);
            writer.Write((short)1);
            writer.Write((short)8);
            writer.Write("data"u8.ToArray());
            writer.Write(length);
            writer.Write(Enumerable.Repeat((byte)128, length).ToArray());
            return stream.ToArray();
        }

        /// <summary>
        /// One list of the seed's resources, a page of nums items (page 0 is the first).
        /// </summary>
        private JsonObject List(Dictionary<string, string> request, string key)
        {
            if (SignedIn(request, out JsonObject refusal) == null)
            {
                return refusal;
            }
            if (data["resources"][key] is not JsonArray list)
            {
                return Reply(1, "没有该资源", new JsonArray());
            }
            int.TryParse(Param(request, "page"), out int page);
            if (!int.TryParse(Param(request, "nums"), out int nums) || nums <= 0)
            {
                nums = list.Count;
            }
            return Reply(0, "成功", new JsonArray(list.Skip(Math.Max(page, 0) * nums).Take(nums).Select(item => item.DeepClone()).ToArray()));
        }
    }
}
