using System;
using System.Collections.Generic;
using I18Next.Net;
using NorroVel.Common;

namespace LORSALOR.I18N
{
    /// <summary>
    /// I18n国际化支持类
    /// </summary>
    public static class I18n
    {
        private static List<Tuple<I18nHelper.LanguageEnum, string, string>> AllTransList;

        /// <summary>
        /// I18n实例
        /// </summary>
        public static I18NextNet I18nInstance { get; private set; }

        static I18n()
        {
            AllTransList = new List<Tuple<I18nHelper.LanguageEnum, string, string>>();
            I18nInstance = new I18NextNet();
            foreach (TransKeyNameEnum key in Enum.GetValues(typeof(TransKeyNameEnum)))
            {
                var trans = Tuple.Create(I18nHelper.LanguageEnum.Chinese, key.ToString(), key.ToString());
                AllTransList.Add(trans);
                I18nInstance.AddTranslation(trans.Item1.ToString(), trans.Item2, trans.Item3);
            }
        }

        /// <summary>
        /// 系统内置的固定的有语言类型的键值名
        /// </summary>
        public enum TransKeyNameEnum
        {
            /// <summary>
            /// 账号自动登录失败请完全关闭并退出软件后再重试一下
            /// </summary>
            账号自动登录失败请完全关闭并退出软件后再重试一下,
            /// <summary>
            /// 您的浏览器太旧了请使用目前主流的浏览器来访问本网站
            /// </summary>
            您的浏览器太旧了请使用目前主流的浏览器来访问本网站,
            /// <summary>
            /// 剩余有效天数
            /// </summary>
            剩余有效天数,
            /// <summary>
            /// 已完成
            /// </summary>
            已完成,
			/// <summary>
			/// 登录成功
			/// </summary>
			登录成功,
			/// <summary>
			/// 登录失败
			/// </summary>
			登录失败,
			/// <summary>
			/// 请填写用户名
			/// </summary>
			请填写用户名,
			/// <summary>
			/// 请填写一个有效的用户名3到20位字母或数字组合
			/// </summary>
			请填写一个有效的用户名3到20位字母或数字组合,
			/// <summary>
			/// 请填写电子邮箱地址
			/// </summary>
			请填写电子邮箱地址,
			/// <summary>
			/// 请填写一个有效的电子邮箱地址
			/// </summary>
			请填写一个有效的电子邮箱地址,
			/// <summary>
			/// 请填写长度为6位及以上的密码
			/// </summary>
			请填写长度为6位及以上的密码,
			/// <summary>
			/// 请两次输入的密码必须相同
			/// </summary>
			请两次输入的密码必须相同,
			/// <summary>
			/// 注册失败请重试
			/// </summary>
			注册失败请重试,
			/// <summary>
			/// 订单用户不匹配
			/// </summary>
			订单用户不匹配,
			/// <summary>
			/// 支付成功
			/// </summary>
			支付成功,
			/// <summary>
			/// 订单已取消
			/// </summary>
			订单已取消,
			/// <summary>
			/// 无结果
			/// </summary>
			无结果,
			/// <summary>
			/// 该订单已超过90天暂不支持开票若有问题请联系我们
			/// </summary>
			该订单已超过90天暂不支持开票若有问题请联系我们,
			/// <summary>
			/// 问题类型不正确
			/// </summary>
			问题类型不正确,
			/// <summary>
			/// 问题状态不正确
			/// </summary>
			问题状态不正确,
			/// <summary>
			/// 您申请的开票状态无效
			/// </summary>
			您申请的开票状态无效,
			/// <summary>
			/// 提交成功
			/// </summary>
			提交成功,
			/// <summary>
			/// 两次输入的密码必须一致
			/// </summary>
			两次输入的密码必须一致,
			/// <summary>
			/// 下载失败订单无效或产品信息不正确请重试一下
			/// </summary>
			下载失败订单无效或产品信息不正确请重试一下,
			/// <summary>
			/// 您好系统不支持下载旧版软件的许可证文件提示语
			/// </summary>
			您好系统不支持下载旧版软件的许可证文件提示语,
			/// <summary>
			/// 请指定有效的产品编号
			/// </summary>
			请指定有效的产品编号,
			/// <summary>
			/// 产品信息不存在
			/// </summary>
			产品信息不存在,
			/// <summary>
			/// 请指定有效的订单编号
			/// </summary>
			请指定有效的订单编号,
			/// <summary>
			/// 订单信息不存在
			/// </summary>
			订单信息不存在,
			/// <summary>
			/// 支付状态更新失败请重试
			/// </summary>
			支付状态更新失败请重试,
			/// <summary>
			/// 用户名或密码不正确
			/// </summary>
			用户名或密码不正确,
			/// <summary>
			/// 该用户已被禁用
			/// </summary>
			该用户已被禁用,
			/// <summary>
			/// 请指定邮箱地址
			/// </summary>
			请指定邮箱地址,
			/// <summary>
			/// 请指定一个有效的邮箱地址
			/// </summary>
			请指定一个有效的邮箱地址,
			/// <summary>
			/// 请提供验证码信息
			/// </summary>
			请提供验证码信息,
			/// <summary>
			/// 请指定新密码
			/// </summary>
			请指定新密码,
			/// <summary>
			/// 密码长度必须在6位及以上
			/// </summary>
			密码长度必须在6位及以上,
			/// <summary>
			/// 系统中不存在这个邮箱地址请确认后再进行操作
			/// </summary>
			系统中不存在这个邮箱地址请确认后再进行操作,
			/// <summary>
			/// 请先发送验证码信息
			/// </summary>
			请先发送验证码信息,
			/// <summary>
			/// 验证码校验失败请核对验证码信息或重新发送验证码
			/// </summary>
			验证码校验失败请核对验证码信息或重新发送验证码,
			/// <summary>
			/// 您已成功修改了密码
			/// </summary>
			您已成功修改了密码,
			/// <summary>
			/// 您的验证码为
			/// </summary>
			您的验证码为,
			/// <summary>
			/// 消息通知服务这是您的验证码
			/// </summary>
			消息通知服务这是您的验证码,
			/// <summary>
			/// 验证码发送失败请重试一下
			/// </summary>
			验证码发送失败请重试一下,
			/// <summary>
			/// 验证码已发至邮箱
			/// </summary>
			验证码已发至邮箱,
			/// <summary>
			/// 请提供用户名
			/// </summary>
			请提供用户名,
			/// <summary>
			/// 请提供邮箱
			/// </summary>
			请提供邮箱,
			/// <summary>
			/// 未找到该用户名和邮箱
			/// </summary>
			未找到该用户名和邮箱,
			/// <summary>
			/// 请提供卡号
			/// </summary>
			请提供卡号,
			/// <summary>
			/// 请提供卡密
			/// </summary>
			请提供卡密,
			/// <summary>
			/// 卡号或卡密码不正确
			/// </summary>
			卡号或卡密码不正确,
			/// <summary>
			/// 只有产品兑换卡才能使用此功能
			/// </summary>
			只有产品兑换卡才能使用此功能,
			/// <summary>
			/// 点卡兑换成功
			/// </summary>
			点卡兑换成功,
			/// <summary>
			/// 用户名
			/// </summary>
			用户名,
			/// <summary>
			/// 邮箱
			/// </summary>
			邮箱,
			/// <summary>
			/// 卡号
			/// </summary>
			卡号,
			/// <summary>
			/// 产品
			/// </summary>
			产品,
			/// <summary>
			/// 请指定有效的订单信息
			/// </summary>
			请指定有效的订单信息,
			/// <summary>
			/// 订单支付状态与当前系统数据一致无需更新
			/// </summary>
			订单支付状态与当前系统数据一致无需更新,
			/// <summary>
			/// 请指定有效的更新者信息
			/// </summary>
			请指定有效的更新者信息,
			/// <summary>
			/// 用户角色更新失败
			/// </summary>
			用户角色更新失败,
			/// <summary>
			/// 产品兑换卡生成失败
			/// </summary>
			产品兑换卡生成失败,
			/// <summary>
			/// 支付状态修改成功
			/// </summary>
			支付状态修改成功,
			/// <summary>
			/// 支付状态修改失败
			/// </summary>
			支付状态修改失败,
			/// <summary>
			/// 待支付订单只能修改为已支付已取消
			/// </summary>
			待支付订单只能修改为已支付已取消,
			/// <summary>
			/// 已支付订单不能修改为其它状态
			/// </summary>
			已支付订单不能修改为其它状态,
			/// <summary>
			/// 已取消订单不能修改为其它状态
			/// </summary>
			已取消订单不能修改为其它状态,
			/// <summary>
			/// 已退款订单不能修改为其它状态
			/// </summary>
			已退款订单不能修改为其它状态,
			/// <summary>
			/// 更新订单失败
			/// </summary>
			更新订单失败,
			/// <summary>
			/// 优惠券不可用优惠券状态必须是未使用
			/// </summary>
			优惠券不可用优惠券状态必须是未使用,
			/// <summary>
			/// 优惠券不可用优惠券状态必须是使用中
			/// </summary>
			优惠券不可用优惠券状态必须是使用中,
			/// <summary>
			/// 优惠券状态更新失败
			/// </summary>
			优惠券状态更新失败,
			/// <summary>
			/// 订单更新成功
			/// </summary>
			订单更新成功,
			/// <summary>
			/// 订单更新失败
			/// </summary>
			订单更新失败,
			/// <summary>
			/// 请指定优惠卡号
			/// </summary>
			请指定优惠卡号,
			/// <summary>
			/// 请指定优惠卡密
			/// </summary>
			请指定优惠卡密,
			/// <summary>
			/// 该优惠卡号不存在
			/// </summary>
			该优惠卡号不存在,
			/// <summary>
			/// 优惠卡密不正确
			/// </summary>
			优惠卡密不正确,
			/// <summary>
			/// 该优惠卡已失效
			/// </summary>
			该优惠卡已失效,
			/// <summary>
			/// 该优惠卡还未发行
			/// </summary>
			该优惠卡还未发行,
			/// <summary>
			/// 该优惠卡正在被其它订单使用已被系统自动锁定
			/// </summary>
			该优惠卡正在被其它订单使用已被系统自动锁定,
			/// <summary>
			/// 该优惠卡已被使用
			/// </summary>
			该优惠卡已被使用,
			/// <summary>
			/// 该优惠卡不可用
			/// </summary>
			该优惠卡不可用,
			/// <summary>
			/// 该优惠卡还没有到可以使用的时间
			/// </summary>
			该优惠卡还没有到可以使用的时间,
			/// <summary>
			/// 该优惠卡已过期
			/// </summary>
			该优惠卡已过期,
			/// <summary>
			/// 优惠卡业务不存在
			/// </summary>
			优惠卡业务不存在,
			/// <summary>
			/// 优惠卡业务已失效
			/// </summary>
			优惠卡业务已失效,
			/// <summary>
			/// 优惠卡业务不可用
			/// </summary>
			优惠卡业务不可用,
			/// <summary>
			/// 该优惠卡目前状态正常
			/// </summary>
			该优惠卡目前状态正常,
			/// <summary>
			/// 优惠卡类型
			/// </summary>
			优惠卡类型,
			/// <summary>
			/// 优惠卡号
			/// </summary>
			优惠卡号,
			/// <summary>
			/// 绑定产品
			/// </summary>
			绑定产品,
			/// <summary>
			/// 立减固定金额优惠卡
			/// </summary>
			立减固定金额优惠卡,
			/// <summary>
			/// 立减百分比优惠卡
			/// </summary>
			立减百分比优惠卡,
			/// <summary>
			/// 固定订单总额优惠卡
			/// </summary>
			固定订单总额优惠卡,
			/// <summary>
			/// 产品兑换卡
			/// </summary>
			产品兑换卡,
			/// <summary>
			/// 不能使用自己账号的推荐优惠码
			/// </summary>
			不能使用自己账号的推荐优惠码,
			/// <summary>
			/// 该优惠券码所属的用户账号异常
			/// </summary>
			该优惠券码所属的用户账号异常,
			/// <summary>
			/// 该优惠券码所属的用户未开通推广功能
			/// </summary>
			该优惠券码所属的用户未开通推广功能,
			/// <summary>
			/// 优惠券码
			/// </summary>
			优惠券码,
			/// <summary>
			/// 优惠金额
			/// </summary>
			优惠金额,
			/// <summary>
			/// 推荐人
			/// </summary>
			推荐人,
			/// <summary>
			/// 备注
			/// </summary>
			备注,
			/// <summary>
			/// 该优惠券码不适用于该产品
			/// </summary>
			该优惠券码不适用于该产品,
			/// <summary>
			/// 该优惠券码不适用于该应用
			/// </summary>
			该优惠券码不适用于该应用,
			/// <summary>
			/// 该优惠券码不适用于该商户
			/// </summary>
			该优惠券码不适用于该商户,
			/// <summary>
			/// 该优惠券码无效
			/// </summary>
			该优惠券码无效,
			/// <summary>
			/// 您好非常感谢您使用我们的产品服务
			/// </summary>
			您好非常感谢您使用我们的产品服务,
			/// <summary>
			/// 消息通知
			/// </summary>
			消息通知,
			/// <summary>
			/// 没有找到需要删除的用户
			/// </summary>
			没有找到需要删除的用户,
			/// <summary>
			/// 已成功删除用户信息
			/// </summary>
			已成功删除用户信息,
			/// <summary>
			/// 用户信息删除失败请重试一下
			/// </summary>
			用户信息删除失败请重试一下,
			/// <summary>
			/// 修改邮箱成功
			/// </summary>
			修改邮箱成功,
			/// <summary>
			/// 请提供旧邮箱
			/// </summary>
			请提供旧邮箱,
			/// <summary>
			/// 请提供一个有效的旧邮箱
			/// </summary>
			请提供一个有效的旧邮箱,
			/// <summary>
			/// 请提供旧邮箱收到的验证码
			/// </summary>
			请提供旧邮箱收到的验证码,
			/// <summary>
			/// 该用户并没有使用该邮箱
			/// </summary>
			该用户并没有使用该邮箱,
			/// <summary>
			/// 请先给旧邮箱发送验证码
			/// </summary>
			请先给旧邮箱发送验证码,
			/// <summary>
			/// 旧邮箱的验证码不正确
			/// </summary>
			旧邮箱的验证码不正确,
			/// <summary>
			/// 请提供新邮箱
			/// </summary>
			请提供新邮箱,
			/// <summary>
			/// 请提供一个有效的新邮箱
			/// </summary>
			请提供一个有效的新邮箱,
			/// <summary>
			/// 新邮箱和旧邮箱相同不需要修改
			/// </summary>
			新邮箱和旧邮箱相同不需要修改,
			/// <summary>
			/// 请提供新邮箱收到的验证码
			/// </summary>
			请提供新邮箱收到的验证码,
			/// <summary>
			/// 请先给新邮箱发送验证码
			/// </summary>
			请先给新邮箱发送验证码,
			/// <summary>
			/// 新邮箱的验证码不正确
			/// </summary>
			新邮箱的验证码不正确,
			/// <summary>
			/// 新邮箱已经被别人占用了请换一个邮箱
			/// </summary>
			新邮箱已经被别人占用了请换一个邮箱,
			/// <summary>
			/// 工单已回复
			/// </summary>
			工单已回复,
			/// <summary>
			/// 请在这里查看并处理工单
			/// </summary>
			请在这里查看并处理工单,
			/// <summary>
			/// 没有找到您的订阅信息请先购买订阅产品后再使用这个功能
			/// </summary>
			没有找到您的订阅信息请先购买订阅产品后再使用这个功能,
			/// <summary>
			/// 请指定有效的发票号码
			/// </summary>
			请指定有效的发票号码,
			/// <summary>
			/// 订单交易信息更新失败
			/// </summary>
			订单交易信息更新失败,
			/// <summary>
			/// 必须先给此订单创建一个发票
			/// </summary>
			必须先给此订单创建一个发票,
			/// <summary>
			/// 必须提供机器码
			/// </summary>
			必须提供机器码,
			/// <summary>
			/// 该机器码无效或已过时请先将软件升级到最新版然后使用最新版软件中显示的机器码
			/// </summary>
			该机器码无效或已过时请先将软件升级到最新版然后使用最新版软件中显示的机器码,
			/// <summary>
			/// 注册失败软件版本过旧请将软件升级至最新版后再尝试一下
			/// </summary>
			注册失败软件版本过旧请将软件升级至最新版后再尝试一下,
			/// <summary>
			/// 请指定用户信息
			/// </summary>
			请指定用户信息,
			/// <summary>
			/// 请指定用户名
			/// </summary>
			请指定用户名,
			/// <summary>
			/// 用户名被占用请重新指定用户名
			/// </summary>
			用户名被占用请重新指定用户名,
			/// <summary>
			/// 请指定一个有效的用户名3至20位字母或数字组合
			/// </summary>
			请指定一个有效的用户名3至20位字母或数字组合,
			/// <summary>
			/// 请指定一个邮箱地址
			/// </summary>
			请指定一个邮箱地址,
			/// <summary>
			/// 邮箱被占用请重新指定一个邮箱
			/// </summary>
			邮箱被占用请重新指定一个邮箱,
			/// <summary>
			/// 推广标识已被占用请重新指定一个
			/// </summary>
			推广标识已被占用请重新指定一个,
			/// <summary>
			/// 被推荐者立减百分比必须大于等于0且小于1
			/// </summary>
			被推荐者立减百分比必须大于等于0且小于1,
			/// <summary>
			/// 推荐成功后的返现百分比必须大于等于0且小于1
			/// </summary>
			推荐成功后的返现百分比必须大于等于0且小于1,
			/// <summary>
			/// 必须为此用户分配一个角色
			/// </summary>
			必须为此用户分配一个角色,
			/// <summary>
			/// 角色与用户所在商户不匹配
			/// </summary>
			角色与用户所在商户不匹配,
			/// <summary>
			/// 添加成功
			/// </summary>
			添加成功,
			/// <summary>
			/// 请指定有效的用户信息
			/// </summary>
			请指定有效的用户信息,
			/// <summary>
			/// 修改成功
			/// </summary>
			修改成功,
			/// <summary>
			/// 核烁文档批量处理工具测试体验版临时会员赠送
			/// </summary>
			核烁文档批量处理工具测试体验版临时会员赠送,
			/// <summary>
			/// 中国标准时间
			/// </summary>
			中国标准时间,
			/// <summary>
			/// 系统正在维护中
			/// </summary>
			系统正在维护中,
			/// <summary>
			/// 只有中国区才能使用微信支付
			/// </summary>
			只有中国区才能使用微信支付,
			/// <summary>
			/// 只有中国区才能使用支付宝支付
			/// </summary>
			只有中国区才能使用支付宝支付,
			/// <summary>
			/// 只有国际区才能使用Stripe在线支付
			/// </summary>
			只有国际区才能使用Stripe在线支付,
			/// <summary>
			/// 问题添加成功
			/// </summary>
			问题添加成功,
			/// <summary>
			/// 问题添加失败
			/// </summary>
			问题添加失败,
			/// <summary>
			/// 问题修改成功
			/// </summary>
			问题修改成功,
			/// <summary>
			/// 问题修改失败
			/// </summary>
			问题修改失败,
			/// <summary>
			/// 问题状态修改成功
			/// </summary>
			问题状态修改成功,
			/// <summary>
			/// 问题状态修改失败
			/// </summary>
			问题状态修改失败,
			/// <summary>
			/// 核烁办公
			/// </summary>
			核烁办公,
			/// <summary>
			/// 该问题或相关回答有更新请刷新界面查看最新内容后再执行本操作
			/// </summary>
			该问题或相关回答有更新请刷新界面查看最新内容后再执行本操作,
			/// <summary>
			/// 回答添加成功
			/// </summary>
			回答添加成功,
			/// <summary>
			/// 回答添加失败
			/// </summary>
			回答添加失败,
			/// <summary>
			/// 回答修改成功
			/// </summary>
			回答修改成功,
			/// <summary>
			/// 回答修改失败
			/// </summary>
			回答修改失败,
			/// <summary>
			/// 该邮箱域名已超出服务范围
			/// </summary>
			该邮箱域名已超出服务范围,
			/// <summary>
			/// 您的账号可能有被盗用的风险提示语
			/// </summary>
			您的账号可能有被盗用的风险提示语,
			/// <summary>
			/// 永久有效
			/// </summary>
			永久有效,
			/// <summary>
			/// 登录信息验证失败请重新登录
			/// </summary>
			登录信息验证失败请重新登录,
			/// <summary>
			/// 抱歉您没有权限执行该操作若有疑问请联系管理员
			/// </summary>
			抱歉您没有权限执行该操作若有疑问请联系管理员,
			/// <summary>
			/// 您当前存在有效的订阅信息请先取消订阅后再操作
			/// </summary>
			您当前存在有效的订阅信息请先取消订阅后再操作,
			/// <summary>
			/// 软件版本太旧了请升级至最新版后再试试
			/// </summary>
			软件版本太旧了请升级至最新版后再试试,
		}


     }
}
