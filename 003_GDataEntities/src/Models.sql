-- Schema of the tracking database on SQLite (stand-in for the original Oracle database).
CREATE TABLE ADMINLOG (
    ID bigint NOT NULL,
    ACTION nvarchar,
    DESCRIPTION nvarchar,
    EVENT_TIME datetime,
    USERID nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ACCOUNT_POLICE (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    ID decimal NOT NULL,
    USERNAME nvarchar,
    PASSWORD nvarchar,
    FULLNAME nvarchar,
    EMAIL nvarchar,
    PHONE nvarchar,
    STATUS decimal,
    FIRST_LOGIN decimal,
    TYPE int,
    POLICE_TYPE_ID smallint,
    PARENT decimal,
    PROVINCE_TYPE_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ACTIVE_PHONE_LOG (
    ID decimal NOT NULL,
    PHONE_ACTIVE nvarchar,
    TIME_ACTIVE datetime,
    STATUS bit,
    GROUP_ID decimal,
    USER_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ADDRESS (
    ID bigint NOT NULL,
    NAME nvarchar,
    ADDRESS nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PHONE nvarchar,
    TYPE decimal,
    PROVINCE_TYPE_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ADDRESS_ALL (
    ID bigint NOT NULL,
    NAME nvarchar,
    ADDRESS nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PHONE nvarchar,
    TYPE tinyint,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ADDRESS_POLICE (
    ID bigint NOT NULL,
    NAME nvarchar,
    ADDRESS nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PHONE nvarchar,
    TYPE tinyint,
    PROVINCE_TYPE_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ADDRESS_TYPE (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    TYPE_ID decimal NOT NULL,
    LOCAL_NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    ICON_URL nvarchar,
    PRIMARY KEY (TYPE_ID)
);
CREATE TABLE GPS_BABY_PHONE (
    PHONE1 nvarchar,
    PHONE2 nvarchar,
    PHONE3 nvarchar,
    PHONE4 nvarchar,
    TRANSPORT_ID decimal NOT NULL,
    RING_TONE int,
    ACTIVE_PHONE tinyint,
    ACTIVE_RING tinyint,
    OLD_PHONE1 nvarchar,
    OLD_PHONE2 nvarchar,
    OLD_PHONE3 nvarchar,
    OLD_PHONE4 nvarchar,
    DATE_UPDATE_PHONE datetime,
    OLD_RING_TONE int,
    DATE_UPDATE_RING datetime,
    DATE_UPDATE_PHONE_OLD datetime,
    DATE_UPDATE_RING_OLD datetime,
    PRIMARY KEY (TRANSPORT_ID)
);
CREATE TABLE GPS_BABY_STATUS (
    TRANSPORT_ID decimal NOT NULL,
    ACTIVE tinyint,
    TIMESTAMP datetime,
    PRIMARY KEY (TRANSPORT_ID)
);
CREATE TABLE GPS_CARRIAGE_EVENTS (
    EVENT_ID decimal NOT NULL,
    CUSTOMER_ID decimal,
    TRANSPORT_ID decimal,
    TIME_IN datetime,
    TIME_OUT datetime,
    ADDRESS_IN nvarchar,
    ADDRESS_OUT nvarchar,
    EMPTY_NUM decimal,
    CHARGE_NUM decimal,
    WAIT_TIME decimal,
    AMOUNT decimal,
    SERVICE_AMOUNT decimal,
    NET_PAYMENT decimal,
    COMMENT nvarchar,
    ACCOUNT_ID decimal,
    PRIMARY KEY (EVENT_ID)
);
CREATE TABLE GPS_CELLS (
    ID decimal NOT NULL,
    LATITUDE decimal NOT NULL,
    LONGITUDE decimal NOT NULL,
    MCC decimal NOT NULL,
    MNC decimal NOT NULL,
    LAC decimal NOT NULL,
    CELLID decimal NOT NULL,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_CUSTOMER_TYPE (
    ID smallint NOT NULL,
    NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_CUSTOMERS (
    ID decimal NOT NULL,
    USERNAME nvarchar,
    PASSWORD nvarchar,
    FULLNAME nvarchar,
    EMAIL nvarchar,
    PHONE nvarchar,
    IDENTITY_CARD nvarchar,
    ADDRESS nvarchar,
    BIRTHDAY datetime,
    STATUS decimal,
    CREATEDATE datetime,
    ACCOUNT_ID decimal,
    FIRST_LOGIN decimal,
    TYPE int,
    FEEBEGINDATE datetime,
    FEEENDDATE datetime,
    CUSTOMER_TYPE_ID smallint,
    PARENT decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_DEVICES (
    ACCOUNT_ID decimal,
    ACCOUNT_ISSUE nvarchar,
    ACCOUNT_OWNER nvarchar,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    DEVICE_ID nvarchar NOT NULL,
    DEVICE_NUMBER nvarchar,
    TRANSPORT_ID decimal,
    SERIAL nvarchar,
    SIM nvarchar,
    EFFECT_DATE datetime,
    EFFECT_LONGITUDE decimal,
    EFFECT_LATITUDE decimal,
    SUPPLIER_ID decimal,
    MESSAGE_TOTAL decimal,
    DEVICE_NAME nvarchar,
    STATUS decimal,
    EFFECT_ENDDATE datetime,
    ACTIVE_DATE datetime,
    PRIMARY KEY (DEVICE_ID)
);
CREATE TABLE GPS_DRIVERS (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    DRIVER_ID decimal NOT NULL,
    DRIVER_NAME nvarchar,
    CELL_PHONE nvarchar,
    DRIVER_LICENSE_ID nvarchar,
    IDENTIFY_CARD nvarchar,
    ISSUE_DATE datetime,
    ISSUE_PLACE nvarchar,
    BIRTHDAY datetime,
    GENDER tinyint,
    ADDRESS nvarchar,
    PRIMARY KEY (DRIVER_ID)
);
CREATE TABLE GPS_EVENT_REALTIME (
    EVENT_TIME datetime,
    STATUS_CODE decimal,
    LATITUDE decimal,
    LONGITUDE decimal,
    SPEED decimal,
    DEVICE_ID nvarchar,
    TRANSPORT_ID decimal NOT NULL,
    FUEL_LEVEL decimal,
    FUEL_TOTAL decimal,
    DRIVER_ID decimal,
    COURSE decimal,
    RUNTIME decimal,
    DAY_RUNTIME decimal,
    DURATION decimal,
    SPEED_LIMIT decimal,
    TYPE decimal,
    FUEL int,
    STATUS_SOS decimal,
    PRIMARY KEY (TRANSPORT_ID)
);
CREATE TABLE GPS_FEEDBACK (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    FEEDBACK_ID decimal NOT NULL,
    TYPE decimal,
    NAME nvarchar,
    MESSAGE nvarchar,
    FEEDBACK_TEL nvarchar,
    FEEDBACK_EMAIL nvarchar,
    STATUS decimal,
    PRIMARY KEY (FEEDBACK_ID)
);
CREATE TABLE GPS_FEEDBACK_TYPE (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    TYPE_ID decimal NOT NULL,
    LOCAL_NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    PRIMARY KEY (TYPE_ID)
);
CREATE TABLE GPS_LOCATIONS (
    LOC_ID decimal NOT NULL,
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    NAME nvarchar,
    ADDRESS nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PHONE nvarchar,
    TYPE tinyint,
    PRIMARY KEY (LOC_ID)
);
CREATE TABLE GPS_PROVINCE_TYPE (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    TYPE_ID decimal NOT NULL,
    LOCAL_NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PRIMARY KEY (TYPE_ID)
);
CREATE TABLE GPS_ROLE (
    ROLEID decimal NOT NULL,
    ROLENAME nvarchar,
    ROLEDESCRIPTION nvarchar,
    PRIMARY KEY (ROLEID)
);
CREATE TABLE GPS_ROUTE (
    ID decimal NOT NULL,
    NAME nvarchar,
    DESCRIPTION nvarchar,
    STATION_ID nvarchar,
    CUSTOMER_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_SOS (
    DEVICEID nvarchar NOT NULL,
    SOS nvarchar,
    PRIMARY KEY (DEVICEID)
);
CREATE TABLE GPS_SOS_ACCOUNT_POLICE (
    SOS_ID decimal NOT NULL,
    ACOOUNT_POLICE_ID decimal NOT NULL,
    DATEADD datetime,
    PRIMARY KEY (SOS_ID, ACOOUNT_POLICE_ID)
);
CREATE TABLE GPS_SOS_EVENTS (
    ACCOUNT_ID decimal,
    SOS_ID decimal NOT NULL,
    TRANSPORT_ID decimal,
    TIMESTAMP datetime,
    STATUS_CODE decimal,
    LATITUDE decimal,
    LONGITUDE decimal,
    SPEED decimal,
    COURSE decimal,
    FUEL_LEVEL decimal,
    PROCESS_STATUS int,
    PROCESS_TIME datetime,
    PROCESS_USER nvarchar,
    DESCRIPTION nvarchar,
    IS_READED int,
    PRIMARY KEY (SOS_ID)
);
CREATE TABLE GPS_SPIDER_ADDRESS (
    ID bigint NOT NULL,
    NAME nvarchar,
    ADDRESS nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PHONE nvarchar,
    TYPE tinyint,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_STATION (
    ID decimal NOT NULL,
    NAME nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    TYPE decimal,
    DESCRIPTION nvarchar,
    CUSTOMER_ID decimal,
    ADDRESS nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_STATION_TYPE (
    ID bigint NOT NULL,
    NAME nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_SUPPLIERS (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    SUPPLIER_ID decimal NOT NULL,
    LOCAL_NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    PRIMARY KEY (SUPPLIER_ID)
);
CREATE TABLE GPS_TAXI_FEE (
    CUSTOMER_ID decimal NOT NULL,
    PRICE1 int,
    PRICE2 int,
    PRICE3 int,
    PRICE4 int,
    PRICE5 int,
    PRIMARY KEY (CUSTOMER_ID)
);
CREATE TABLE GPS_TAXI_REPORT (
    ID int NOT NULL,
    TRANSPORT_ID int,
    START_TIME datetime,
    END_TIME datetime,
    TOTAL_KM decimal,
    TOTAL_CASH bigint,
    DEVICE_ID nvarchar,
    FINISHED tinyint,
    LATITUDE decimal,
    LONGITUDE decimal,
    ELATITUDE decimal,
    ELONGITUDE decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_TRANS_CUSTOMER (
    TRANSPORT_ID decimal NOT NULL,
    CUSTOMER_ID decimal NOT NULL,
    DATEADD datetime,
    PRIMARY KEY (TRANSPORT_ID, CUSTOMER_ID)
);
CREATE TABLE GPS_TRANS_DRIVERS (
    TRANSPORT_ID decimal NOT NULL,
    ID decimal NOT NULL,
    NAME nvarchar,
    LICENSE_NUMBER nvarchar,
    PRIMARY KEY (TRANSPORT_ID, ID)
);
CREATE TABLE GPS_TRANSPORT_IMAGES (
    IMG_ID decimal NOT NULL,
    PATH nvarchar,
    EVENT_TIME datetime,
    TRANSPORT_ID decimal,
    LATITUDE decimal,
    LONGITUDE decimal,
    PRIMARY KEY (IMG_ID)
);
CREATE TABLE GPS_TRANSPORTS (
    ACCOUNT_ID decimal,
    CREATE_DATE datetime,
    MODIFY_DATE datetime,
    MODIFY_ACCOUNT decimal,
    TRANSPORT_ID decimal NOT NULL,
    LOCAL_NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    VIN_NO nvarchar,
    CERTIFICATE_NUMBER nvarchar,
    PLATE_NUMBER nvarchar,
    DRIVER_NUMBER decimal,
    TRANSPORT_OWNER nvarchar,
    TRANSPORT_ADDRESS nvarchar,
    BRAND nvarchar,
    MODEL_ID nvarchar,
    MODEL_CODE nvarchar,
    TRANSPORT_COLOR nvarchar,
    TRANSPORT_ENGINE nvarchar,
    TRANSPORT_CHASSIS nvarchar,
    TRANSPORT_CAPACITY nvarchar,
    YEAR_OF_MANUFACTURE decimal,
    EMPTY_WEIGHT decimal,
    SEAT_CAPACITY decimal,
    FUEL_TOTAL decimal,
    SPEED_LIMIT decimal,
    TYPE decimal,
    CUSTOMER_ID decimal,
    BOTTOM_VOLUMN decimal,
    RESERVE_VOLUMN decimal,
    FULL_VOLUMN decimal,
    AGENT_ID decimal,
    ALLOWUPDATE bit,
    ALLOWDEVICEUPDATE bit,
    EFFECT_DATE datetime,
    EFFECT_ENDDATE datetime,
    STATUS decimal,
    SIM_SERIAL nvarchar,
    TEL nvarchar,
    STANDARD decimal,
    DRIVER nvarchar,
    GPLX nvarchar,
    START_DATE datetime,
    FUEL_HIGH decimal,
    FUEL_LOW decimal,
    DEVICE_ID nvarchar,
    SMS_SOS nvarchar,
    SMS_TEL nvarchar,
    SIM_TEL nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    ALTITUDE decimal,
    ALTITUDE_NOTE nvarchar,
    PROVICE_TYPE decimal,
    SEND_DATA bit,
    DRIVER_CERTIFICATE nvarchar,
    DRIVER_ISSUE nvarchar,
    DRIVER_EXPIRE nvarchar,
    PRIMARY KEY (TRANSPORT_ID)
);
CREATE TABLE GPS_TRANSPORTS_ROUTE (
    TRANSPORT_ID decimal NOT NULL,
    ROUTE_ID decimal NOT NULL,
    DATEADD datetime,
    PRIMARY KEY (TRANSPORT_ID, ROUTE_ID)
);
CREATE TABLE GPS_TRANSPORTS_TYPE (
    ID decimal NOT NULL,
    LOCAL_NAME nvarchar,
    INTERNATIONAL_NAME nvarchar,
    ACCOUNT_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_USER_ROLE (
    USERID decimal NOT NULL,
    ROLEID decimal NOT NULL,
    DATEADD datetime,
    PRIMARY KEY (USERID, ROLEID)
);
CREATE TABLE GPS_USERS (
    ID decimal NOT NULL,
    USERNAME nvarchar,
    PASSWORD nvarchar,
    EMAIL nvarchar,
    ACCOUNT_ID decimal,
    PHONE nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE BKSTATIONPVTHQ (
    ID decimal NOT NULL,
    NAME nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    TYPE decimal,
    DESCRIPTION nvarchar,
    CUSTOMER_ID decimal,
    ADDRESS nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_GENERAL_REPORTS (
    ID decimal NOT NULL,
    TRANSPORT_ID decimal NOT NULL,
    START_TIME datetime NOT NULL,
    DURATION decimal NOT NULL,
    TYPE decimal NOT NULL,
    FINISHED decimal NOT NULL,
    LATITUDE decimal,
    LONGITUDE decimal,
    ELATITUDE decimal,
    ELONGITUDE decimal,
    DRIVER_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_PETROL_REPORTS (
    ID decimal NOT NULL,
    EVENT_TIME datetime,
    PETROLIN decimal,
    PETROLOUT decimal,
    TRANPORT_ID decimal,
    LATITUDE decimal,
    LONGITUDE decimal,
    PETROL_VALUE decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE ITRAN (
    USERNAME nvarchar,
    CREATEDATE datetime,
    DATE1 datetime,
    DATE2 datetime,
    TRAN decimal NOT NULL,
    PRIMARY KEY (TRAN)
);
CREATE TABLE NEWSTATION (
    ID decimal NOT NULL,
    NAME nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    TYPE decimal,
    DESCRIPTION nvarchar,
    CUSTOMER_ID decimal,
    ADDRESS nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE ROUTEBK (
    ID decimal NOT NULL,
    NAME nvarchar,
    DESCRIPTION nvarchar,
    STATION_ID nvarchar,
    CUSTOMER_ID decimal,
    PRIMARY KEY (ID)
);
CREATE TABLE STATIONBK (
    ID decimal NOT NULL,
    NAME nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    TYPE decimal,
    DESCRIPTION nvarchar,
    CUSTOMER_ID decimal,
    ADDRESS nvarchar,
    PRIMARY KEY (ID)
);
CREATE TABLE GPS_ADDRESS_HOSPITAL (
    ID bigint NOT NULL,
    NAME nvarchar,
    ADDRESS nvarchar,
    LATITUDE decimal,
    LONGITUDE decimal,
    PHONE nvarchar,
    TYPE tinyint,
    PROVINCE_TYPE_ID decimal,
    PRIMARY KEY (ID)
);
CREATE VIEW GPS_REALTIME_V AS
SELECT t.*, e.EVENT_TIME, e.STATUS_CODE, e.STATUS_SOS, c.USERNAME, c.FULLNAME, c.PHONE, c.EMAIL
FROM GPS_TRANSPORTS t
LEFT JOIN GPS_EVENT_REALTIME e ON e.TRANSPORT_ID = t.TRANSPORT_ID
LEFT JOIN GPS_CUSTOMERS c ON c.ID = t.CUSTOMER_ID;
CREATE VIEW GPS_TRANSPORTS_CUSTOMERS_V AS
SELECT tc.TRANSPORT_ID, c.USERNAME, c.FULLNAME, c.PHONE, c.EMAIL
FROM GPS_TRANS_CUSTOMER tc
JOIN GPS_CUSTOMERS c ON c.ID = tc.CUSTOMER_ID;
