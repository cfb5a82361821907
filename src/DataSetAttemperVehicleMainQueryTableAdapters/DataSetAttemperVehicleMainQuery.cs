/*
 * An empty class with a parameterless constructor, holding no state.
 */
namespace MODEL.DataSetAttemperVehicleMainQueryTableAdapters {


    public class DataSetAttemperVehicleMainQuery {
        public DataSetAttemperVehicleMainQuery() {
        }
    }
}
