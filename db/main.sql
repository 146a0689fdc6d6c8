-- MAIN database (PostgreSQL): the tables and the procedures that virtualPayment calls, as
-- functions with the parameter names it passes.

-- Agents are master data that the back office keeps.
CREATE TABLE agent (
    agent_id        text PRIMARY KEY,
    clt_winyatra_id text NOT NULL,
    agn_mobile_no   text,
    agn_email_id    text
);

CREATE TABLE hdfc_user_reff (
    user_reff   text PRIMARY KEY,
    created_at  timestamp NOT NULL DEFAULT now()
);

CREATE TABLE online_transfer (
    seqno             serial PRIMARY KEY,
    agentid           text,
    terminalid        text,
    username          text,
    transactionamount numeric,
    servicecharge     numeric,
    servicetax        numeric,
    totalamount       numeric,
    roundoffamount    numeric,
    remarks           text,
    contact_no        text,
    emailid           text,
    servicetype       text,
    created_at        timestamp NOT NULL DEFAULT now()
);

CREATE SEQUENCE track_seq;

CREATE TABLE payment_gateway_track (
    airline_track_id    text,
    track_id            text PRIMARY KEY,
    agent_id            text,
    terminal_id         text,
    user_name           text,
    status              text,
    remarks             text,
    payment_id          text,
    ticket_amount       numeric,
    ipaddress           text,
    payment_gateway_id  text,
    address_details     text,
    booking_type        text,
    service_charge      numeric,
    service_tax         numeric,
    add_discount_code   text,
    discount_amuont     numeric,
    pg_input            text,
    product_type        text,
    pgi_allow_flag      text,
    contact_no          text,
    email_id            text,
    book_app_type       text,
    pgbookingservicefee numeric,
    pgbookingservicetax numeric,
    pgcardtype          text,
    created_at          timestamp NOT NULL DEFAULT now()
);

-- FLAG 'I' records the bank's user reference (an error when it is recorded already); FLAG ''
-- releases it.
CREATE FUNCTION p_fetch_update_hdfc_reff_details(user_reff text, flag text) RETURNS void
LANGUAGE sql AS $$
    INSERT INTO hdfc_user_reff (user_reff) SELECT $1 WHERE $2 = 'I';
    DELETE FROM hdfc_user_reff WHERE user_reff = $1 AND $2 = '';
$$;

CREATE FUNCTION p_fetch_agent_info(agent_id text)
RETURNS TABLE ("CLT_WINYATRA_ID" text, "AGN_MOBILE_NO" text, "AGN_EMAIL_ID" text)
LANGUAGE sql AS $$
    SELECT clt_winyatra_id, agn_mobile_no, agn_email_id FROM agent a WHERE a.agent_id = $1;
$$;

CREATE FUNCTION p_check_bank_topup_track(payment_id text) RETURNS TABLE ("SEG_COUNT" bigint)
LANGUAGE sql AS $$
    SELECT count(*) FROM payment_gateway_track t WHERE t.payment_id = $1;
$$;

CREATE FUNCTION p_insert_onlinetransfer(agentid text, terminalid text, username text,
    transactionamount numeric, servicecharge numeric, servicetax numeric, totalamount numeric,
    roundoffamount numeric, remarks text, contact_no text, emailid text, servicetype text)
RETURNS TABLE ("SEQNO" integer)
LANGUAGE sql AS $$
    INSERT INTO online_transfer (agentid, terminalid, username, transactionamount, servicecharge,
        servicetax, totalamount, roundoffamount, remarks, contact_no, emailid, servicetype)
    VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12)
    RETURNING seqno;
$$;

CREATE FUNCTION p_generate_trackid(string text, product_type text, curseqno text)
RETURNS TABLE ("SEQNO" text)
LANGUAGE sql AS $$
    SELECT $1 || nextval('track_seq');
$$;

CREATE FUNCTION p_insert_payment_gateway_track(airline_track_id text, track_id text,
    agent_id text, terminal_id text, user_name text, status text, remarks text, payment_id text,
    ticket_amount numeric, ipaddress text, payment_gateway_id text, address_details text,
    booking_type text, service_charge numeric, service_tax numeric, add_discount_code text,
    discount_amuont numeric, pg_input text, product_type text, pgi_allow_flag text,
    contact_no text, email_id text, book_app_type text, pgbookingservicefee numeric,
    pgbookingservicetax numeric, pgcardtype text) RETURNS void
LANGUAGE sql AS $$
    INSERT INTO payment_gateway_track VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12,
        $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, $23, $24, $25, $26);
$$;
