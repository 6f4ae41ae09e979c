-- Seed of the platform server's stand-in: a few rows per table, every column TEXT.
CREATE TABLE 编号 (当前值 TEXT);
INSERT INTO 编号 VALUES ('1000');

CREATE TABLE 营业设置 (开市时间 TEXT, 闭市时间 TEXT);
INSERT INTO 营业设置 VALUES ('09:00:00', '17:00:00');

CREATE TABLE 休市日 (日期 TEXT, 说明 TEXT);
INSERT INTO 休市日 VALUES ('2026-12-25', '圣诞节'), ('2027-01-01', '元旦');

CREATE TABLE ZZ_tbMenuAdmin (编号 TEXT, 菜单名称 TEXT, 上级编号 TEXT, 窗体 TEXT);
INSERT INTO ZZ_tbMenuAdmin VALUES
  ('1', '用户管理', '0', ''), ('2', '审核用户', '1', 'FormSHYH'), ('3', '商品管理', '0', ''), ('4', '商品分类', '3', 'FormSPFL');

CREATE TABLE 商品分类 (SortID TEXT, SortName TEXT, SortParentID TEXT);
INSERT INTO 商品分类 VALUES
  ('1', '农产品', '0'), ('2', '金属', '0'),
  ('11', '粮食', '1'), ('12', '油料', '1'), ('21', '有色金属', '2'),
  ('111', '小麦', '11'), ('112', '玉米', '11'), ('211', '铜', '21');

CREATE TABLE 用户 (编号 TEXT, 登录邮箱 TEXT, 交易账号 TEXT, 结算账户 TEXT, 角色类型 TEXT, 审核状态 TEXT,
  可用余额 TEXT, 是否暂停新业务 TEXT, 密码 TEXT, 激活码 TEXT, 是否激活 TEXT, 经纪人交易账号 TEXT, 账户状态 TEXT, 姓名 TEXT);
INSERT INTO 用户 VALUES
  ('1', 'buyer@example.com', 'J0001', 'JS0001', '买家卖家', '审核通过', '150000.00', '否', 'buyer123', 'ACT1', '是', 'J0002', '正常', '张三'),
  ('2', 'agent@example.com', 'J0002', 'JS0002', '经纪人', '待审核', '8000.50', '是', 'agent123', 'ACT2', '否', '', '正常', '李四');

CREATE TABLE 预订单 (编号 TEXT, 登录邮箱 TEXT, 商品名称 TEXT, 数量 TEXT, 价格 TEXT);
INSERT INTO 预订单 VALUES ('1', 'buyer@example.com', '小麦', '100', '2500');

CREATE TABLE 提货信息 (编号 TEXT, 登录邮箱 TEXT, 提货人 TEXT, 数量 TEXT);
INSERT INTO 提货信息 VALUES ('1', 'buyer@example.com', '王五', '20');

CREATE TABLE 履约保证金 (编号 TEXT, 主表 TEXT, 子表 TEXT, 交易账号 TEXT, 时间 TEXT);
INSERT INTO 履约保证金 VALUES ('1', 'ZB01', 'ZIB01', 'J0001', '2026-12-01 10:00:00');

CREATE TABLE 收款账户 (编号 TEXT, 账户 TEXT, 是否默认 TEXT);
INSERT INTO 收款账户 VALUES ('1', '6222000011112222', '是'), ('2', '6222000033334444', '否');

CREATE TABLE 收货地址 (编号 TEXT, 登录邮箱 TEXT, 收货人 TEXT, 电话 TEXT, 地址 TEXT, 是否默认 TEXT);
INSERT INTO 收货地址 VALUES
  ('1', 'buyer@example.com', '张三', '13800000001', '北京市东城区一号', '是'),
  ('2', 'buyer@example.com', '张三', '13800000001', '上海市浦东新区二号', '否');

CREATE TABLE 发货信息 (编号 TEXT, 登录邮箱 TEXT, 物流公司 TEXT, 运单号 TEXT);
INSERT INTO 发货信息 VALUES ('1', 'agent@example.com', '顺丰', 'SF0001');

CREATE TABLE 提货单 (编号 TEXT, THDBH TEXT, 登录邮箱 TEXT, 商品名称 TEXT, 数量 TEXT);
INSERT INTO 提货单 VALUES ('1', 'THD0001', 'buyer@example.com', '小麦', '30');

CREATE TABLE 定标 (编号 TEXT, 登录邮箱 TEXT, 商品名称 TEXT, 中标价 TEXT);
INSERT INTO 定标 VALUES ('1', 'buyer@example.com', '玉米', '2100');

CREATE TABLE 签收异常 (编号 TEXT, 登录邮箱 TEXT, 提货单编号 TEXT, 异常说明 TEXT);
INSERT INTO 签收异常 VALUES
  ('1', 'buyer@example.com', 'THD0001', '数量短少'), ('2', 'agent@example.com', 'THD0009', '包装破损');

CREATE TABLE 资金明细 (编号 TEXT, 交易账号 TEXT, 类型 TEXT, 金额 TEXT, 时间 TEXT);
INSERT INTO 资金明细 VALUES
  ('1', 'J0001', '入金', '200000.00', '2026-11-01 09:30:00'), ('2', 'J0001', '出金', '50000.00', '2026-11-15 14:00:00'),
  ('3', 'J0002', '入金', '8000.50', '2026-11-20 11:00:00');
