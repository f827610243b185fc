/*
 * Declares four configuration value kinds, each with a fixed integer code from zero to three.
 */
namespace Newtonsoft.Json.UnityConverters.Configuration {
    public enum ConfigType {
        Boolean = 0,
        Integer = 1,
        Number = 2,
        Text = 3
    }
}
