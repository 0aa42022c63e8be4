/*
 * Fills the base class's Pager with a new AspNetPager when InitPager runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using Wuqi.Webdiyer;

namespace NorroVel.Control.Pagination
{
    public class AspNetPagerInfo : BasePagination<AspNetPager>
    {
        /// <summary>
        /// 重写分页控件泛型模板类
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void InitPager()
        {
            // Pager stays null until this runs, and each call replaces it with a new control.
            Pager = new AspNetPager();
        }
    }
}
