/*
 * One page of results: the rows in data plus the page, pageSize, total and totalPages counters.
 */
using System.Collections.Generic;

namespace sylano
{
    public class PageEntity<T>
    {
        public List<T> data { get; set; }
        public int page { get; set; }
        public int pageSize { get; set; }
        public int total { get; set; }
        public int totalPages { get; set; }
    }
}
