/*
 * Stores sprite layers in a two-level map of name, then sub-name, each holding a list of layers. A
 * layer added without a sub-name is filed under the empty string. The indexers throw
 * KeyNotFoundException for unknown keys. SetResources assigns one image to every layer under a
 * name, while SetResource assigns it only to one sub-name's list.
 */
using System.Collections.Generic;
using System.Linq;

namespace QuaveTro.Frontend.Components.Models.Visualization.Core
{
    public class SpriteLayers
    {
        public ICollection<SpriteLayer> this[string name] => this[name, string.Empty];

        public ICollection<SpriteLayer> this[string name, string subName] => layers[name][subName];
        private readonly IDictionary<string, IDictionary<string, ICollection<SpriteLayer>>> layers = new Dictionary<string, IDictionary<string, ICollection<SpriteLayer>>>();

        public void Add(string name, SpriteLayer layer) => Add(name, string.Empty, layer);

        public void Add(string name, string subName, SpriteLayer layer)
        {
            // TryAdd leaves existing groups in place, so repeated Adds append to the same list
            // instead of replacing it.
            layers.TryAdd(name, new Dictionary<string, ICollection<SpriteLayer>>());
            layers[name].TryAdd(subName, new List<SpriteLayer>());
            layers[name][subName].Add(layer);
        }

        public void SetResources(string name, string resourceName)
        {
            foreach (var layer in layers[name].SelectMany(x => x.Value))
                layer.ResourceName = resourceName;
        }

        public void SetResource(string name, string resourceName) => SetResource(name, string.Empty, resourceName);

        public void SetResource(string name, string subName, string resourceName)
        {
            foreach (var layer in this[name, subName])
                layer.ResourceName = resourceName;
        }
    }
}
