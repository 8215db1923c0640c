namespace QuadaDor.Test.Linq {
    using System.Data.Linq;
	using System.Data.Linq.Mapping;

	public class DataClassesNWDataContext : System.Data.Linq.DataContext {
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
		
		public DataClassesNWDataContext(string connection) : 
				base(connection, mappingSource) {
		}
		
		public DataClassesNWDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}

		public DataClassesNWDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public DataClassesNWDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
    }
}
