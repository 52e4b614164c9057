/*
 * Generic data-contract envelope holding a message, an integer code and a list of T.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace sylano
{
	[DataContract]
	public class ListEntity<T>
	{
		/// <summary>
		/// Because all members share Order 0, they are ordered alphabetically. IsRequired rejects
		/// input that lacks any of them.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public string msg { get; set; }
		[DataMember(Order = 0, IsRequired = true)]
		public int code { get; set; }
		[DataMember(Order = 0, IsRequired = true)]
		public List<T> data { get; set; }
	}
}
